using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes of an achievement as read from the service. Unlike the update attributes,
    /// this includes vendorIdentifier, the client-assigned identifier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementV2_attributes : IAdditionalDataHolder, IParsable {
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
        /// <summary>A unique identifier for this resource that&apos;s assigned by a client. It is used by a client and the API to correlate local operations with the results of an API transaction.</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementV2_attributes() {
            // An empty dictionary is created so that unknown attribute keys are kept and written
            // back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// and an instance of the <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Whenever is null.</exception>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the parse node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // This has the same keys as the update attributes plus vendorIdentifier. A key missing
            // from the JSON leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"points", n => { Points = n.GetIntValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"repeatable", n => { Repeatable = n.GetBoolValue(); } },
                {"showBeforeEarned", n => { ShowBeforeEarned = n.GetBoolValue(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when writer is null</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // All seven attributes are written in declaration order, then AdditionalData. Nulls
            // are passed to the writer unchanged.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteIntValue("points", Points);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteBoolValue("repeatable", Repeatable);
            writer.WriteBoolValue("showBeforeEarned", ShowBeforeEarned);
            // VendorIdentifier is written back as well, so serializing this model includes a field
            // that the update attributes do not carry.
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
