using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for the metadata of one diagnostic log. Every field is a plain string, so versions,
    // device names and event kinds are neither parsed nor checked against a list of allowed
    // values.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app version number.</summary>
        public string AppVersion { get; set; }
        /// <summary>The build version number.</summary>
        public string BuildVersion { get; set; }
        /// <summary>
        /// Bundle identifier of the app that produced the log, as the JSON gives it.
        /// </summary>
        public string BundleId { get; set; }
        /// <summary>Display name for the device hardware (Example, "iPhone 11 Pro Max").</summary>
        public string DeviceType { get; set; }
        /// <summary>Diagnostic event type.</summary>
        public string Event { get; set; }
        /// <summary>
        /// Extra detail about the event, as free text.
        /// </summary>
        public string EventDetail { get; set; }
        /// <summary>The version of the operating system.</summary>
        public string OsVersion { get; set; }
        /// <summary>The platform architecture for the process that the diagnostic log represents.</summary>
        public string PlatformArchitecture { get; set; }
        /// <summary>Indication of what caused the writes exception. For example, uiApplicationWatchdogTimeout or fileBackedByFirmware.</summary>
        public string WritesCaused { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData"/> and sets the default values.
        /// </summary>
        public DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData()
        {
            // Starts empty so that fields the API adds later survive a round trip through this
            // model.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only checks for null before building a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs_productData_diagnosticLogs_diagnosticMetaData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There are nine string fields with case-sensitive keys. A key the API renames would
            // leave its property null and move the value into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appVersion", n => { AppVersion = n.GetStringValue(); } },
                { "buildVersion", n => { BuildVersion = n.GetStringValue(); } },
                { "bundleId", n => { BundleId = n.GetStringValue(); } },
                { "deviceType", n => { DeviceType = n.GetStringValue(); } },
                { "event", n => { Event = n.GetStringValue(); } },
                { "eventDetail", n => { EventDetail = n.GetStringValue(); } },
                { "osVersion", n => { OsVersion = n.GetStringValue(); } },
                { "platformArchitecture", n => { PlatformArchitecture = n.GetStringValue(); } },
                { "writesCaused", n => { WritesCaused = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Each property is written under the same key it was read from, so a parse followed by
            // a write keeps the field names.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("appVersion", AppVersion);
            writer.WriteStringValue("buildVersion", BuildVersion);
            writer.WriteStringValue("bundleId", BundleId);
            writer.WriteStringValue("deviceType", DeviceType);
            writer.WriteStringValue("event", Event);
            writer.WriteStringValue("eventDetail", EventDetail);
            writer.WriteStringValue("osVersion", OsVersion);
            writer.WriteStringValue("platformArchitecture", PlatformArchitecture);
            writer.WriteStringValue("writesCaused", WritesCaused);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
