using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The AppStoreVersionCreateRequest_data_attributes class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The string representing the copyright holder of the app.</summary>
        public string? Copyright { get; set; }
        /// <summary>The string representing the earliest release date allowed by the app.</summary>
        public DateTimeOffset? EarliestReleaseDate { get; set; }
        /// <summary>The platform the app supports.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Platform? Platform { get; set; }
        /// <summary>The app release type.</summary>
        public AppStoreVersionCreateRequest_data_attributes_releaseType? ReleaseType { get; set; }
        /// <summary>The app review type.</summary>
        public AppStoreVersionCreateRequest_data_attributes_reviewType? ReviewType { get; set; }
#pragma warning disable CS0618
        /// <summary>Determines whether the app uses IDFA.This field will be deprecated in early 2024. Please add the NSPrivacyTracking, NSPrivacyTrackingDomains and NSPrivacyCollectedDataTypes keys instead according to https://developer.apple.com/documentation/bundleresources/privacy_manifest_files<br/>This property is deprecated and will be ignored when submitted.</summary>
        [Obsolete("")]
        public bool? UsesIdfa { get; set; }
#pragma warning restore CS0618
        /// <summary>The version of the resource being reviewed by Apple (for example, "1.0", "2.3.4", "7.1.23").</summary>
        public string? VersionString { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_attributes()
        {
            // Starts empty so that unknown JSON members found while parsing have somewhere to go,
            // and so Serialize can always pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read at all; the check only rejects a null argument, because this
            // type has no subtypes to pick between.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Always a fresh instance with empty fields; the parser fills it afterwards through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary on every call; each entry's lambda writes into this instance, so
            // the map must not be shared with another object. The keys must match the JSON member
            // names exactly, including case, and must match the names used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"copyright", n => { Copyright = n.GetStringValue(); } },
                {"earliestReleaseDate", n => { EarliestReleaseDate = n.GetDateTimeOffsetValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                {"releaseType", n => { ReleaseType = n.GetEnumValue<AppStoreVersionCreateRequest_data_attributes_releaseType>(); } },
                {"reviewType", n => { ReviewType = n.GetEnumValue<AppStoreVersionCreateRequest_data_attributes_reviewType>(); } },
#pragma warning disable CS0618
                {"usesIdfa", n => { UsesIdfa = n.GetBoolValue(); } },
#pragma warning restore CS0618
                {"versionString", n => { VersionString = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check comes before any write, so nothing partial is written for a null
            // writer.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("copyright", Copyright);
            writer.WriteDateTimeOffsetValue("earliestReleaseDate", EarliestReleaseDate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            writer.WriteEnumValue<AppStoreVersionCreateRequest_data_attributes_releaseType>("releaseType", ReleaseType);
            writer.WriteEnumValue<AppStoreVersionCreateRequest_data_attributes_reviewType>("reviewType", ReviewType);
#pragma warning disable CS0618
            writer.WriteBoolValue("usesIdfa", UsesIdfa);
#pragma warning restore CS0618
            // Properties left null are passed to the writer the same way as set ones; whether a
            // null value is left out of the output is up to the writer.
            writer.WriteStringValue("versionString", VersionString);
            // Written last, so extra members kept from a parse are sent back after the known ones.
            // A key that matches a known name would then appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
