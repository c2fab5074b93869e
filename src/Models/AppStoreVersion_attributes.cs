using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Linq;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attribute block of an app store version as read from and written to the service; every field
    /// is nullable so absent members stay distinguishable from defaults.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersion_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The AppStoreState of an `appStoreVersion`, this is separated from the AppVersionState</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionState? AppStoreState { get; set; }
        /// <summary>The state of an `appStoreVersion`. To edit the state, see the `appStoreVersionSubmissions` relationship</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppVersionState? AppVersionState { get; set; }
        /// <summary>The copyright holders.</summary>
        public string? Copyright { get; set; }
        /// <summary>The timestamp for when the app store version was created.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>Indicates whether an app store build or an alternative distribution package can be downloaded by the public.</summary>
        public bool? Downloadable { get; set; }
        /// <summary>The date of the earliest possible release.</summary>
        public DateTimeOffset? EarliestReleaseDate { get; set; }
        /// <summary>A string representing Platform</summary>
        public global::Apple.AppStoreConnect.Client.Models.Platform? Platform { get; set; }
        /// <summary>The ReleaseType of an `appStoreVersion`, the initial AppStoreVersion of every App must be manual</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_attributes_releaseType? ReleaseType { get; set; }
        /// <summary>The ReviewType of an `appStoreVersion`. If the AppVersionState is IN_REVIEW, this will display the proper review type "APP_STORE" or "APP_STORE_UPDATE"</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_attributes_reviewType? ReviewType { get; set; }
        /// <summary>**Deprecated** - see [app_ids_used_to_track_you](/documentation/app-store-connect/app-privacy-details) for user tracking information. Whenever any request is submitted to Apple Advertising, a unique device identifier (IDFA) is generated. This attribute indicates whether or not the respective app uses the generated IDFA. Choose Yes if your version uses the IDFA or Sign in with Apple, if any of its features is invoked by a user.</summary>
        [Obsolete("")]
        public bool? UsesIdfa { get; set; }
        /// <summary>The user-visible version string that is combined with the platform version number from the build resource to form a unique combination identifying an `appStoreVersion`</summary>
        public string? VersionString { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersion_attributes and sets the default values.
        /// </summary>
        public AppStoreVersion_attributes()
        {
            // Keeps members the model does not know so they survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always yields this class; no discriminator value is consulted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key maps to one property; dates are parsed as DateTimeOffset so the offset in
            // the payload is kept. An enum value the generated enum does not define is handled by
            // the parse node, not here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appStoreState", n => { AppStoreState = n.GetEnumValue<AppStoreVersionState>(); } },
                { "appVersionState", n => { AppVersionState = n.GetEnumValue<AppVersionState>(); } },
                { "copyright", n => { Copyright = n.GetStringValue(); } },
                { "createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                { "downloadable", n => { Downloadable = n.GetBoolValue(); } },
                { "earliestReleaseDate", n => { EarliestReleaseDate = n.GetDateTimeOffsetValue(); } },
                { "platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                { "releaseType", n => { ReleaseType = n.GetEnumValue<AppStoreVersion_attributes_releaseType>(); } },
                { "reviewType", n => { ReviewType = n.GetEnumValue<AppStoreVersion_attributes_reviewType>(); } },
                { "usesIdfa", n => { UsesIdfa = n.GetBoolValue(); } },
                { "versionString", n => { VersionString = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes every property, including the obsolete usesIdfa, in a fixed order followed by
            // retained extra members; removing a line here silently drops that field from outgoing
            // JSON.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AppStoreVersionState>("appStoreState", AppStoreState);
            writer.WriteEnumValue<AppVersionState>("appVersionState", AppVersionState);
            writer.WriteStringValue("copyright", Copyright);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteBoolValue("downloadable", Downloadable);
            writer.WriteDateTimeOffsetValue("earliestReleaseDate", EarliestReleaseDate);
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteEnumValue<AppStoreVersion_attributes_releaseType>("releaseType", ReleaseType);
            writer.WriteEnumValue<AppStoreVersion_attributes_reviewType>("reviewType", ReviewType);
            writer.WriteBoolValue("usesIdfa", UsesIdfa);
            writer.WriteStringValue("versionString", VersionString);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
