#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated linkage model naming the macOS version a workflow update points to, written as an
    /// id and type pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data_relationships_macOsVersion_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable so a caller can swap in its own dictionary; the constructor guarantees it
            // starts non-null.
            get; set;
        }
        /// <summary>The unique identifier of the linked resource.</summary>
        public string? Id { get; set; }
        /// <summary>The type of the linked resource.</summary>
        public CiWorkflowUpdateRequest_data_relationships_macOsVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data_relationships_macOsVersion_data()
        {
            // Starts empty so Serialize can pass it to WriteAdditionalData without a null check
            // when nothing extra was received.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast on a null node, although the node is not otherwise read because this type
            // has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a fresh instance with Id and Type null until the deserializers fill them in.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member with no entry here is not
            // assigned to Id or Type.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<CiWorkflowUpdateRequest_data_relationships_macOsVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any member is written, so output is never left half
            // written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed through as is; how a missing value appears in the output is
            // left to the writer.
            writer.WriteEnumValue<CiWorkflowUpdateRequest_data_relationships_macOsVersion_data_type>("type", Type);
            // Extra members are written after the known ones, so a round trip keeps data this
            // model does not map.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
