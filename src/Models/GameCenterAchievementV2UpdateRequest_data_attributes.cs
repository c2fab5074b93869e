using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes to set when updating an achievement. Every member is nullable, so a field
    /// left null is distinct from one set to false or 0. There is no vendorIdentifier member here,
    /// unlike GameCenterAchievementV2_attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementV2UpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Parameters specific to this achievement&apos;s GameCenterActivity.</summary>
        public StringToStringMap? ActivityProperties { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A boolean value that determines whether the achievement is archived. Achievements that are archived are not released.</summary>
        public bool? Archived { get; set; }
        /// <summary>The points property.</summary>
        public int? Points { get; set; }
        /// <summary>The referenceName property.</summary>
        public string? ReferenceName { get; set; }
        /// <summary>A boolean value that determines whether a player can earn this achievement multiple times.</summary>
        public bool? Repeatable { get; set; }
        /// <summary>A boolean value that determines whether this achievement is visible to players prior to them earning it.</summary>
        public bool? ShowBeforeEarned { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2UpdateRequest_data_attributes() {
            // An empty dictionary is created so that unknown attribute keys can be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// and an instance of the <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2UpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each lambda sets one nullable property. A key absent from the JSON leaves its
            // property null, and a key not listed here goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"points", n => { Points = n.GetIntValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"repeatable", n => { Repeatable = n.GetBoolValue(); } },
                {"showBeforeEarned", n => { ShowBeforeEarned = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All six attributes are passed to the writer even when null. Whether a null attribute
            // is left out or written as JSON null is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            // Points is an int?, so values outside the 32-bit range cannot be held in it.
            writer.WriteIntValue("points", Points);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteBoolValue("repeatable", Repeatable);
            writer.WriteBoolValue("showBeforeEarned", ShowBeforeEarned);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
