#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The attribute block of one crash submission. Every property is nullable, so a field missing
    // from the payload stays null rather than taking a default such as zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaFeedbackCrashSubmission_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app platform for this feedback.</summary>
        public Platform? AppPlatform { get; set; }
        /// <summary>The amount of time in millseconds the app was used before the crash.</summary>
        public long? AppUptimeInMilliseconds { get; set; }
        /// <summary>The architecture of the device on which the crash occurred.</summary>
        public string? Architecture { get; set; }
        /// <summary>The battery percentage remaining on the device at the time of the crash.</summary>
        public int? BatteryPercentage { get; set; }
        /// <summary>The bundle ID of the build on which the crash occurred.</summary>
        public string? BuildBundleId { get; set; }
        /// <summary>The beta tester provided comment related to the crash.</summary>
        public string? Comment { get; set; }
        /// <summary>The device connection type.</summary>
        public DeviceConnectionType? ConnectionType { get; set; }
        /// <summary>The time the crash submission was uploaded.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The device family related to the feedback.</summary>
        public DeviceFamily? DeviceFamily { get; set; }
        /// <summary>The device model on which the crash occurred.</summary>
        public string? DeviceModel { get; set; }
        /// <summary>The platform of the device on which the crash occurred.</summary>
        public Platform? DevicePlatform { get; set; }
        /// <summary>The amount of disk space available when the crash occurred.</summary>
        public long? DiskBytesAvailable { get; set; }
        /// <summary>The total amount of disk space when the crash occurred.</summary>
        public long? DiskBytesTotal { get; set; }
        /// <summary>The beta tester provided email.</summary>
        public string? Email { get; set; }
        /// <summary>The device locale on which the crash occurred.</summary>
        public string? Locale { get; set; }
        /// <summary>The OS version the tester had while providing the feedback.</summary>
        public string? OsVersion { get; set; }
        /// <summary>The paired Apple Watch device model.</summary>
        public string? PairedAppleWatch { get; set; }
        /// <summary>The screen height of the device in points.</summary>
        public int? ScreenHeightInPoints { get; set; }
        /// <summary>The screen width of the device in points.</summary>
        public int? ScreenWidthInPoints { get; set; }
        /// <summary>The time zone of the device on which the crash occurred.</summary>
        public string? TimeZone { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_attributes"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmission_attributes()
        {
            // Starts empty so unknown attribute members have somewhere to go during parsing and
            // can be written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read, because there is only one concrete attributes type to
            // create.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{TKey, TValue}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the JSON member name exactly. Enum members go through
            // GetEnumValue, so a value the enum does not list is read as null rather than stopping
            // the parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appPlatform", n => { AppPlatform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                {"appUptimeInMilliseconds", n => { AppUptimeInMilliseconds = n.GetLongValue(); } },
                {"architecture", n => { Architecture = n.GetStringValue(); } },
                {"batteryPercentage", n => { BatteryPercentage = n.GetIntValue(); } },
                {"buildBundleId", n => { BuildBundleId = n.GetStringValue(); } },
                {"comment", n => { Comment = n.GetStringValue(); } },
                {"connectionType", n => { ConnectionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceConnectionType>(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"deviceFamily", n => { DeviceFamily = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceFamily>(); } },
                {"deviceModel", n => { DeviceModel = n.GetStringValue(); } },
                {"devicePlatform", n => { DevicePlatform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                {"diskBytesAvailable", n => { DiskBytesAvailable = n.GetLongValue(); } },
                {"diskBytesTotal", n => { DiskBytesTotal = n.GetLongValue(); } },
                {"email", n => { Email = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"osVersion", n => { OsVersion = n.GetStringValue(); } },
                {"pairedAppleWatch", n => { PairedAppleWatch = n.GetStringValue(); } },
                {"screenHeightInPoints", n => { ScreenHeightInPoints = n.GetIntValue(); } },
                {"screenWidthInPoints", n => { ScreenWidthInPoints = n.GetIntValue(); } },
                {"timeZone", n => { TimeZone = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Members are written in the fixed order below. Any property that is still null is
            // passed on as null for the writer to handle.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("appPlatform", AppPlatform);
            writer.WriteLongValue("appUptimeInMilliseconds", AppUptimeInMilliseconds);
            writer.WriteStringValue("architecture", Architecture);
            writer.WriteIntValue("batteryPercentage", BatteryPercentage);
            writer.WriteStringValue("buildBundleId", BuildBundleId);
            writer.WriteStringValue("comment", Comment);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.DeviceConnectionType>("connectionType", ConnectionType);
            // CreatedDate is written as a DateTimeOffset, so the offset read from the payload is
            // kept on the way back out.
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
            writer.WriteIntValue("screenWidthInPoints", ScreenWidthInPoints);
            writer.WriteStringValue("timeZone", TimeZone);
            // Extra members gathered while parsing are written after the known ones, so they
            // survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
