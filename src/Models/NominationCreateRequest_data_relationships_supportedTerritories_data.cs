using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One territory reference: an id plus a type enum, with no attributes of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NominationCreateRequest_data_relationships_supportedTerritories_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public NominationCreateRequest_data_relationships_supportedTerritories_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new NominationCreateRequest_data_relationships_supportedTerritories_data and sets the default values.
        /// </summary>
        public NominationCreateRequest_data_relationships_supportedTerritories_data()
        {
            // Holds JSON members not mapped below so a parse-then-serialize round trip keeps them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NominationCreateRequest_data_relationships_supportedTerritories_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NominationCreateRequest_data_relationships_supportedTerritories_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, so no discriminator can change the returned type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NominationCreateRequest_data_relationships_supportedTerritories_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON member names exactly, since the parser looks up each
            // incoming member by this key.
            return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<NominationCreateRequest_data_relationships_supportedTerritories_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable; when it is unset, the writer receives null rather than a default
            // enum member.
            writer.WriteEnumValue<NominationCreateRequest_data_relationships_supportedTerritories_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
