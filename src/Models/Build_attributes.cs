#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The scalar fields of a build. Every property is nullable, so a missing JSON member stays
    /// null rather than becoming a default such as false or DateTimeOffset.MinValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Build_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The buildAudienceType property</summary>
        public BuildAudienceType? BuildAudienceType { get; set; }
        /// <summary>The computedMinMacOsVersion property</summary>
        public string? ComputedMinMacOsVersion { get; set; }
        /// <summary>The computedMinVisionOsVersion property</summary>
        public string? ComputedMinVisionOsVersion { get; set; }
        /// <summary>The expirationDate property</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The expired property</summary>
        public bool? Expired { get; set; }
        /// <summary>The iconAssetToken property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ImageAsset? IconAssetToken { get; set; }
        /// <summary>The lsMinimumSystemVersion property</summary>
        public string? LsMinimumSystemVersion { get; set; }
        /// <summary>The minOsVersion property</summary>
        public string? MinOsVersion { get; set; }
        /// <summary>The processingState property</summary>
        public Build_attributes_processingState? ProcessingState { get; set; }
        /// <summary>The uploadedDate property</summary>
        public DateTimeOffset? UploadedDate { get; set; }
        /// <summary>The usesNonExemptEncryption property</summary>
        public bool? UsesNonExemptEncryption { get; set; }
        /// <summary>The version property</summary>
        public string? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Build_attributes"/> and sets the default values.
        /// </summary>
        public Build_attributes()
        {
            // Holds any attributes the model does not list, so fields added to the API later are
            // not lost when an object is read and written again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Build_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Build_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check is done here. The node's content does not affect which type is
            // created.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Build_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Dates are read as DateTimeOffset, so the offset from the JSON is kept. The enum
            // fields depend on GetEnumValue, and a text the enum does not know becomes null rather
            // than an error. The version fields are kept as plain strings, so they are not parsed
            // or compared as numbers.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "buildAudienceType", n => { BuildAudienceType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildAudienceType>(); } },
                { "computedMinMacOsVersion", n => { ComputedMinMacOsVersion = n.GetStringValue(); } },
                { "computedMinVisionOsVersion", n => { ComputedMinVisionOsVersion = n.GetStringValue(); } },
                { "expirationDate", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                { "expired", n => { Expired = n.GetBoolValue(); } },
                { "iconAssetToken", n => { IconAssetToken = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                { "lsMinimumSystemVersion", n => { LsMinimumSystemVersion = n.GetStringValue(); } },
                { "minOsVersion", n => { MinOsVersion = n.GetStringValue(); } },
                { "processingState", n => { ProcessingState = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Build_attributes_processingState>(); } },
                { "uploadedDate", n => { UploadedDate = n.GetDateTimeOffsetValue(); } },
                { "usesNonExemptEncryption", n => { UsesNonExemptEncryption = n.GetBoolValue(); } },
                { "version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checked first so that a null writer never receives partial output.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The write order follows the property list rather than the order the fields were read
            // in, so a round trip can reorder the JSON.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildAudienceType>("buildAudienceType", BuildAudienceType);
            writer.WriteStringValue("computedMinMacOsVersion", ComputedMinMacOsVersion);
            writer.WriteStringValue("computedMinVisionOsVersion", ComputedMinVisionOsVersion);
            // The value is written with its offset, which mirrors how it was read.
            writer.WriteDateTimeOffsetValue("expirationDate", ExpirationDate);
            writer.WriteBoolValue("expired", Expired);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("iconAssetToken", IconAssetToken);
            writer.WriteStringValue("lsMinimumSystemVersion", LsMinimumSystemVersion);
            writer.WriteStringValue("minOsVersion", MinOsVersion);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Build_attributes_processingState>("processingState", ProcessingState);
            writer.WriteDateTimeOffsetValue("uploadedDate", UploadedDate);
            writer.WriteBoolValue("usesNonExemptEncryption", UsesNonExemptEncryption);
            writer.WriteStringValue("version", Version);
            // Unknown attributes are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
