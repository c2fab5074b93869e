using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource part of the update request: the id of the achievement to change, its type, and
    /// the attributes to set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementV2UpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Specify new values for the GameCenterAchievement resource.</summary>
        public GameCenterAchievementV2UpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property.</summary>
        public GameCenterAchievementV2UpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2UpdateRequest_data() {
            // An empty dictionary is created so that unknown keys read from JSON can be stored and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// and an instance of the <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is not read beyond the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // If the "type" value does not map to a member of the enum type, the result depends on
            // GetEnumValue in the parse node implementation. This map adds no handling of its own.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes, id and type are written in declaration order. Null values are handed to
            // the writer as they are.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
