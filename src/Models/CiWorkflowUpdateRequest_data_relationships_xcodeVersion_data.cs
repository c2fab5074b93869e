#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated linkage naming the Xcode version a workflow update points to, as an id and type
    /// pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable; the constructor always gives it a non-null starting value.
            get; set;
        }
        /// <summary>The unique identifier of the linked resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of the linked resource.</summary>
        public CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data()
        {
            // Empty by default so WriteAdditionalData always receives a dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null check only; the node is not inspected because no subtypes exist.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Id and Type are null until set by the matching deserializers.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON member names; renaming one stops that member from being assigned
            // to its property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails before any output if the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // The enum is written through the writer; a null Type is handed over unchanged.
            writer.WriteEnumValue<CiWorkflowUpdateRequest_data_relationships_xcodeVersion_data_type>("type", Type);
            // Extra members go out last so data not modeled here survives a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
