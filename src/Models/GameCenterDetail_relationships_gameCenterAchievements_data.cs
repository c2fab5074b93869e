#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Item shape for one linked achievement in the obsolete list: an id and a type from its own
    /// enum, distinct from the V2 one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetail_relationships_gameCenterAchievements_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships_gameCenterAchievements_data() {
            // Starts as an empty map, so properties other than "id" and "type" are kept on parsing
            // and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check touches parseNode.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node's content is never read, so this always builds this exact class.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The lambdas assign to this instance, so each call gives a new map tied to it. Keys
            // are the exact JSON names.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterDetail_relationships_gameCenterAchievements_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // With the Kiota JSON writer, null Id and null Type are both omitted.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterDetail_relationships_gameCenterAchievements_data_type>("type", Type);
            // Unknown properties are written after the declared fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
