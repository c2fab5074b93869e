#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Information about a single Game Center matchmaking rule set.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSet : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The rule set's attributes.</summary>
        public GameCenterMatchmakingRuleSet_attributes? Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's links.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The resource's relationships.</summary>
        public GameCenterMatchmakingRuleSet_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterMatchmakingRuleSet_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSet and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSet() {
            // Starts empty so that unknown fields from a response can be kept and written back out
            // again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSet"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is ignored; the rule set has no derived types to pick from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are matched to the JSON member names exactly as written here; renaming one
            // means its value falls into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in this fixed order, whatever order they arrived in when read.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet_type>("type", Type);
            // Unknown fields kept from reading are written after the known ones, so the round trip
            // keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
