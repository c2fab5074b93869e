using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attribute block of a screenshot feedback submission. Every property is nullable, so a field
    /// the response left out reads as null rather than zero or an empty string, and fields with no
    /// property here are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackScreenshotSubmission_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The operating system the tester used when submitting the feedback.</summary>
        public Platform? AppPlatform { get; set; }
        /// <summary>The uptime of the application in milliseconds the tester used when submitting the feedback.</summary>
        public long? AppUptimeInMilliseconds { get; set; }
        /// <summary>The architecture the tester&apos;s device is using, for example &quot;arm64e&quot;.</summary>
        public string Architecture { get; set; }
        /// <summary>The tester&apos;s device&apos;s battery level in percent, between 0 and 100.</summary>
        public int? BatteryPercentage { get; set; }
        /// <summary>The bundle ID of the build for which feedback was submitted.</summary>
        public string BuildBundleId { get; set; }
        /// <summary>Additional comments from the tester.</summary>
        public string Comment { get; set; }
        /// <summary>The tester&apos;s device&apos;s connection type.</summary>
        public DeviceConnectionType? ConnectionType { get; set; }
        /// <summary>The date and time the screenshot was taken.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The device family the tester used when submitting the feedback.</summary>
        public DeviceFamily? DeviceFamily { get; set; }
        /// <summary>The model of the tester&apos;s device, for example &quot;iPhone4,1&quot;.</summary>
        public string DeviceModel { get; set; }
        /// <summary>The operating system of the tester&apos;s device.</summary>
        public Platform? DevicePlatform { get; set; }
        /// <summary>The number of free disk space the tester&apos;s device had when submitting the feedback in bytes.</summary>
        public long? DiskBytesAvailable { get; set; }
        /// <summary>The total disk size in bytes the tester&apos;s device had when submitting the feedback.</summary>
        public long? DiskBytesTotal { get; set; }
        /// <summary>The tester&apos;s email used when submitting the feedback.</summary>
        public string Email { get; set; }
        /// <summary>The tester&apos;s locale used when submitting the feedback.</summary>
        public string Locale { get; set; }
        /// <summary>The operating system version the tester used when submitting the feedback.</summary>
        public string OsVersion { get; set; }
        /// <summary>The tester&apos;s paired Apple Watch&apos;s model if paired.</summary>
        public string PairedAppleWatch { get; set; }
        /// <summary>The height of the screen of the tester&apos;s device when submitting the feedback in points.</summary>
        public int? ScreenHeightInPoints { get; set; }
        /// <summary>Array of screenshot image uploads made by the tester when submitting feedback.</summary>
        public List<BetaFeedbackScreenshotImage> Screenshots { get; set; }
        /// <summary>The width of the screen of the tester&apos;s device when submitting the feedback in points.</summary>
        public int? ScreenWidthInPoints { get; set; }
        /// <summary>The tester&apos;s timezone used when submitting the feedback.</summary>
        public string TimeZone { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes"/> and sets the default values.
        /// </summary>
        public BetaFeedbackScreenshotSubmission_attributes() {
            // Starts empty so unknown JSON fields found while parsing have somewhere to go and
            // Serialize can write them back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// The factory method to use when deserializing using discriminator information
        /// </summary>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; no discriminator is read, so this always yields
            // this exact type and never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotSubmission_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly, including case. A field with no key here
            // goes to AdditionalData instead of a property. A new dictionary is built on every
            // call, and each lambda writes to this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"appPlatform", n => { AppPlatform = n.GetEnumValue<Platform>(); } },
                {"appUptimeInMilliseconds", n => { AppUptimeInMilliseconds = n.GetLongValue(); } },
                {"architecture", n => { Architecture = n.GetStringValue(); } },
                {"batteryPercentage", n => { BatteryPercentage = n.GetIntValue(); } },
                {"buildBundleId", n => { BuildBundleId = n.GetStringValue(); } },
                {"comment", n => { Comment = n.GetStringValue(); } },
                {"connectionType", n => { ConnectionType = n.GetEnumValue<DeviceConnectionType>(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"deviceFamily", n => { DeviceFamily = n.GetEnumValue<DeviceFamily>(); } },
                {"deviceModel", n => { DeviceModel = n.GetStringValue(); } },
                {"devicePlatform", n => { DevicePlatform = n.GetEnumValue<Platform>(); } },
                {"diskBytesAvailable", n => { DiskBytesAvailable = n.GetLongValue(); } },
                {"diskBytesTotal", n => { DiskBytesTotal = n.GetLongValue(); } },
                {"email", n => { Email = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"osVersion", n => { OsVersion = n.GetStringValue(); } },
                {"pairedAppleWatch", n => { PairedAppleWatch = n.GetStringValue(); } },
                {"screenHeightInPoints", n => { ScreenHeightInPoints = n.GetIntValue(); } },
                {"screenshots", n => { Screenshots = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage.CreateFromDiscriminatorValue)?.AsList(); } },
                {"screenWidthInPoints", n => { ScreenWidthInPoints = n.GetIntValue(); } },
                {"timeZone", n => { TimeZone = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            // Properties are written in the same order as the deserializer keys. A null property
            // is passed through to the writer as it stands, with no default put in its place.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("appPlatform", AppPlatform);
            writer.WriteLongValue("appUptimeInMilliseconds", AppUptimeInMilliseconds);
            writer.WriteStringValue("architecture", Architecture);
            writer.WriteIntValue("batteryPercentage", BatteryPercentage);
            writer.WriteStringValue("buildBundleId", BuildBundleId);
            writer.WriteStringValue("comment", Comment);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceConnectionType>("connectionType", ConnectionType);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>("deviceFamily", DeviceFamily);
            writer.WriteStringValue("deviceModel", DeviceModel);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("devicePlatform", DevicePlatform);
            writer.WriteLongValue("diskBytesAvailable", DiskBytesAvailable);
            writer.WriteLongValue("diskBytesTotal", DiskBytesTotal);
            writer.WriteStringValue("email", Email);
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("osVersion", OsVersion);
            writer.WriteStringValue("pairedAppleWatch", PairedAppleWatch);
            writer.WriteIntValue("screenHeightInPoints", ScreenHeightInPoints);
            // Screenshots is handed to the writer as it stands, whether null or empty; during
            // parsing the "?." leaves it null when the array was absent.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackScreenshotImage>("screenshots", Screenshots);
            writer.WriteIntValue("screenWidthInPoints", ScreenWidthInPoints);
            writer.WriteStringValue("timeZone", TimeZone);
            // Unknown fields go out last, so a key in AdditionalData that repeats a named field
            // gets written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
