#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Additional attributes of this App Store Connect resource.
        /// </summary>
        public GameCenterLeaderboard_attributes? Attributes { get; set; }
        /// <summary>
        /// The unique resource identifier.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// Navigational links that include the self-link.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// Relationship data.
        /// </summary>
        public GameCenterLeaderboard_relationships? Relationships { get; set; }
        /// <summary>
        /// The relationship type
        /// </summary>
        public GameCenterLeaderboard_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard()
        {
            // Starts empty, never null, so unknown fields found while parsing can be added and
            // WriteAdditionalData always has a collection to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and never read; there are no subtypes to pick
            // from, so a plain instance always comes back.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire field names exactly, since the parser finds each field's
            // setter by its name. A field missing from the input leaves its property null, and a
            // field not listed here ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_type>("type", Type);
            // Written last, after the known fields. A key in AdditionalData that shares a name
            // with a known field would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
