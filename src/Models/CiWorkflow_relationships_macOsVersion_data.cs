#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated linkage for a workflow's macOS version, given as an id and type pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow_relationships_macOsVersion_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable, but never null after construction.
            get; set;
        }
        /// <summary>The unique identifier of the linked resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of the linked resource.</summary>
        public CiWorkflow_relationships_macOsVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data"/> and sets the default values.
        /// </summary>
        public CiWorkflow_relationships_macOsVersion_data()
        {
            // Empty by default so WriteAdditionalData always receives a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null guard only; the node is not otherwise used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Id and Type are null until read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflow_relationships_macOsVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names; a member with no entry is not assigned to Id or
            // Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<CiWorkflow_relationships_macOsVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before writing anything if the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is handed to the writer as is.
            writer.WriteEnumValue<CiWorkflow_relationships_macOsVersion_data_type>("type", Type);
            // Unmapped members are written last so they survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
