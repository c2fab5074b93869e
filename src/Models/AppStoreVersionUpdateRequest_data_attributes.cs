namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

#pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The copyright notice of the app.</summary>
        /// <remarks>Nullable.</remarks>
        public string Copyright { get; set; }
        /// <summary>A Boolean value indicating whether the app can be downloaded.</summary>
        /// <remarks>Nullable.</remarks>
        public bool? Downloadable { get; set; }
        /// <summary>The date on which you choose to make an app available for download on the App Store.</summary>
        /// <remarks>Nullable.</remarks>
        public DateTimeOffset? EarliestReleaseDate { get; set; }
        /// <summary>The type of release you select for your app.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionUpdateRequest_data_attributes_releaseType? ReleaseType { get; set; }
        /// <summary>The review type for the version's submission.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionUpdateRequest_data_attributes_reviewType? ReviewType { get; set; }
        /// <remarks>Nullable.</remarks>
        [global::System.Obsolete("")]
        public bool? UsesIdfa { get; set; }
        /// <summary>The version number of an app.</summary>
        /// <remarks>Nullable.</remarks>
        public string VersionString { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionUpdateRequest_data_attributes()
        {
            // AdditionalData begins empty and non-null, ready for keys outside the known
            // attributes.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is an error; the instance built is always the same type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every attribute is nullable, so a key absent from the JSON leaves its property null
            // rather than false or a default date.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "copyright", n => { Copyright = n.GetStringValue(); } },
                { "downloadable", n => { Downloadable = n.GetBoolValue(); } },
                { "earliestReleaseDate", n => { EarliestReleaseDate = n.GetDateTimeOffsetValue(); } },
                { "releaseType", n => { ReleaseType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes_releaseType>(); } },
                { "reviewType", n => { ReviewType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes_reviewType>(); } },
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
            // Attributes left null are expected to be omitted by the writer, so an update can send
            // only the fields being changed.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("copyright", Copyright);
            writer.WriteBoolValue("downloadable", Downloadable);
            // The release date keeps its offset, as a DateTimeOffset value.
            writer.WriteDateTimeOffsetValue("earliestReleaseDate", EarliestReleaseDate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes_releaseType>("releaseType", ReleaseType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest_data_attributes_reviewType>("reviewType", ReviewType);
            // Still written while obsolete, so a value set here is sent.
            writer.WriteBoolValue("usesIdfa", UsesIdfa);
            writer.WriteStringValue("versionString", VersionString);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS0618
}
