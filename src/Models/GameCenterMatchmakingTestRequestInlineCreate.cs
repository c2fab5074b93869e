using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for one matchmaking test request sent inline in a create call. Attributes,
    /// relationships and type are each optional, and any JSON member without a matching key is kept
    /// in AdditionalData so it survives a read and write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTestRequestInlineCreate : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The relationships property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestRequestInlineCreate()
        {
            // Start with an empty dictionary so unknown members can be collected during parsing
            // and written back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is not inspected because this model has no subtypes; the check only rejects
            // a missing node before a fresh instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly, because members whose names are not
            // in this table go to AdditionalData instead.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Fields are written in the same order as the table above, and AdditionalData goes
            // last so the known fields come before the retained extras.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_type>("type", Type);
            // Extra members are written after the known fields; an extra member whose key matches
            // a known name, such as "id", would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
