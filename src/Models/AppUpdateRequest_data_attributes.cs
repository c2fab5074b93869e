#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that describe an app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// A specific URL that links to the Accessibility Policy webpage for the app. Accessibility Policy specific URLs can be up to 255 characters in length and must use the HTTPS protocol.
        /// </summary>
        public string AccessibilityUrl { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Bundle identifier as it is sent in the update body. Serialize always writes it under
        /// "bundleId", so a null value is handed to the writer the same as a set one; whether it
        /// then appears in the payload depends on the writer.
        /// </summary>
        public string BundleId { get; set; }
        /// <summary>The content rights declaration for this app.</summary>
        public AppUpdateRequest_data_attributes_contentRightsDeclaration? ContentRightsDeclaration { get; set; }
        /// <summary>The primary locale of this app. The primary locale for an app is determined by the language you use to write app metadata and upload assets.</summary>
        public string PrimaryLocale { get; set; }
        /// <summary>The flag marks if the app has or is using Streamlined Purchasing.</summary>
        public bool? StreamlinedPurchasingEnabled { get; set; }
        /// <summary>The specific URL that provides active subscribers with an overview of their subscription information, including renewal dates and auto-renew and subscription offer code statuses. Subscription status specific URLs can be up to 255 characters in length and must use the HTTPS protocol.</summary>
        public string SubscriptionStatusUrl { get; set; }
        /// <summary>The App Store status URL to be used for the sandbox environment. Configure this URL to receive status updates for auto-renewable subscription for testers in Sandbox (environment "Sandbox").</summary>
        public string SubscriptionStatusUrlForSandbox { get; set; }
        /// <summary>If you provide a status URL, your server will receive status updates for auto-renewable subscriptions. For information about supported versions and migration instructions, see the documentation for the version you used. To support the latest version(s), see Get Status.</summary>
        public SubscriptionStatusUrlVersion? SubscriptionStatusUrlVersion { get; set; }
        /// <summary>The App Store status URL version to be used for the sandbox environment. Configure this version to determine the format of the App Store server notification responses sent to the status URL.</summary>
        public SubscriptionStatusUrlVersion? SubscriptionStatusUrlVersionForSandbox { get; set; }
        /// <summary>
        /// Instantiates a new AppUpdateRequest_data_attributes and sets the default values.
        /// </summary>
        public AppUpdateRequest_data_attributes() {
            // AdditionalData starts empty rather than null so that Serialize can always pass it to
            // WriteAdditionalData, and so that keys the deserializer does not recognise have a
            // place to go. Replacing it with null would break that later call.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node itself is never read, because this type has no subtypes to choose between.
            // The check only makes a null argument fail at once with an ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly, including case. A member whose name
            // is not a key here is not lost: it is kept in AdditionalData instead. Because this
            // method returns a fresh dictionary on each call, its lambdas set properties on this
            // particular instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"accessibilityUrl", n => { AccessibilityUrl = n.GetStringValue(); } },
                {"bundleId", n => { BundleId = n.GetStringValue(); } },
                {"contentRightsDeclaration", n => { ContentRightsDeclaration = n.GetEnumValue<AppUpdateRequest_data_attributes_contentRightsDeclaration>(); } },
                {"primaryLocale", n => { PrimaryLocale = n.GetStringValue(); } },
                {"streamlinedPurchasingEnabled", n => { StreamlinedPurchasingEnabled = n.GetBoolValue(); } },
                {"subscriptionStatusUrl", n => { SubscriptionStatusUrl = n.GetStringValue(); } },
                {"subscriptionStatusUrlForSandbox", n => { SubscriptionStatusUrlForSandbox = n.GetStringValue(); } },
                {"subscriptionStatusUrlVersion", n => { SubscriptionStatusUrlVersion = n.GetEnumValue<SubscriptionStatusUrlVersion>(); } },
                {"subscriptionStatusUrlVersionForSandbox", n => { SubscriptionStatusUrlVersionForSandbox = n.GetEnumValue<SubscriptionStatusUrlVersion>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked first so that a null writer fails before any field has been
            // written, rather than partway through.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("accessibilityUrl", AccessibilityUrl);
            writer.WriteStringValue("bundleId", BundleId);
            // Enum values are written through the enum type, so any new member added to the enum
            // must also map to a value the service accepts.
            writer.WriteEnumValue<AppUpdateRequest_data_attributes_contentRightsDeclaration>("contentRightsDeclaration", ContentRightsDeclaration);
            writer.WriteStringValue("primaryLocale", PrimaryLocale);
            writer.WriteBoolValue("streamlinedPurchasingEnabled", StreamlinedPurchasingEnabled);
            writer.WriteStringValue("subscriptionStatusUrl", SubscriptionStatusUrl);
            writer.WriteStringValue("subscriptionStatusUrlForSandbox", SubscriptionStatusUrlForSandbox);
            writer.WriteEnumValue<SubscriptionStatusUrlVersion>("subscriptionStatusUrlVersion", SubscriptionStatusUrlVersion);
            writer.WriteEnumValue<SubscriptionStatusUrlVersion>("subscriptionStatusUrlVersionForSandbox", SubscriptionStatusUrlVersionForSandbox);
            // Unknown fields are written last, after the named ones. If a key in AdditionalData
            // also matches a named field, the output can contain that name twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
