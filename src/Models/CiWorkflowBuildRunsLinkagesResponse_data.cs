#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data of the CiBuildRun relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowBuildRunsLinkagesResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public CiWorkflowBuildRunsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowBuildRunsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowBuildRunsLinkagesResponse_data()
        {
            // AdditionalData is set here so it is non-null for every linkage item, including those
            // made by CreateFromDiscriminatorValue.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowBuildRunsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowBuildRunsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected first; every node yields the same class, since a linkage item has
            // no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowBuildRunsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped; any other member of a linkage item goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<CiWorkflowBuildRunsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // An unrecognised type string reads back as null, and a null Type is left out on
            // writing, so such an item is written back without its type.
            writer.WriteEnumValue<CiWorkflowBuildRunsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
