using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a matchmaking test request: the player count limits, the locale, the platform,
    /// the time spent in the queue and the location. Only the bundle and the location are declared
    /// non-nullable, and the parser can still leave both of them null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTestRequestInlineCreate_attributes : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appVersion property</summary>
        public string? AppVersion { get; set; }
        /// <summary>The bundleId property</summary>
        public string BundleId { get; set; }
        /// <summary>The locale property</summary>
        public GameCenterMatchmakingTestRequestInlineCreate_attributes_locale? Locale { get; set; }
        /// <summary>The location property</summary>
        public Location Location { get; set; }
        /// <summary>The maxPlayers property</summary>
        public int? MaxPlayers { get; set; }
        /// <summary>The minPlayers property</summary>
        public int? MinPlayers { get; set; }
        /// <summary>The platform property</summary>
        public Platform? Platform { get; set; }
        /// <summary>The playerCount property</summary>
        public int? PlayerCount { get; set; }
        /// <summary>The requestName property</summary>
        public string? RequestName { get; set; }
        /// <summary>The secondsInQueue property</summary>
        public int? SecondsInQueue { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestRequestInlineCreate_attributes()
        {
            // An empty dictionary lets unknown attribute members be kept and written back
            // unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // This model has no subtypes, so the node is checked only for null and is never read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Each lambda sets one property from its node. The integer counts stay null when the
            // member is absent, so an absent count and a zero count can be told apart.
            return new Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"appVersion", n => { AppVersion = n.GetStringValue(); } },
                {"bundleId", n => { BundleId = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes_locale>(); } },
                {"location", n => { Location = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Location>(global::Apple.AppStoreConnect.Client.Models.Location.CreateFromDiscriminatorValue); } },
                {"maxPlayers", n => { MaxPlayers = n.GetIntValue(); } },
                {"minPlayers", n => { MinPlayers = n.GetIntValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                {"playerCount", n => { PlayerCount = n.GetIntValue(); } },
                {"requestName", n => { RequestName = n.GetStringValue(); } },
                {"secondsInQueue", n => { SecondsInQueue = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Every property is passed to the writer, including the null ones. Whether a null
            // value is left out is decided by the writer, not by this method.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("appVersion", AppVersion);
            writer.WriteStringValue("bundleId", BundleId);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestRequestInlineCreate_attributes_locale>("locale", Locale);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Location>("location", Location);
            writer.WriteIntValue("maxPlayers", MaxPlayers);
            writer.WriteIntValue("minPlayers", MinPlayers);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            writer.WriteIntValue("playerCount", PlayerCount);
            writer.WriteStringValue("requestName", RequestName);
            writer.WriteIntValue("secondsInQueue", SecondsInQueue);
            // Retained unknown members come after the known attributes.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
