#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A group of attributes that describe an app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class App_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>
        /// A specific URL that links to the Accessibility Policy webpage for the app. Accessibility Policy specific URLs can be up to 255 characters in length and must use the HTTPS protocol.
        /// </summary>
        public string AccessibilityUrl { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Bundle identifier of the app as read from the service. Unlike the update model, this one
        /// also carries Name, Sku and IsOrEverWasMadeForKids.
        /// </summary>
        public string BundleId { get; set; }
        /// <summary>The content rights declaration for this app.</summary>
        public App_attributes_contentRightsDeclaration? ContentRightsDeclaration { get; set; }
        /// <summary>A Boolean value that indicates whether the app is or ever was made for kids.</summary>
        public bool? IsOrEverWasMadeForKids { get; set; }
        /// <summary>
        /// Name, like the other string fields here, stays null when its member is absent from the
        /// response.
        /// </summary>
        public string Name { get; set; }
        /// <summary>The primary locale of this app. The primary locale for an app is determined by the language you use to write app metadata and upload assets.</summary>
        public string PrimaryLocale { get; set; }
        /// <summary>
        /// Sku is read and written as a plain string, with no checking of its format.
        /// </summary>
        public string Sku { get; set; }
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
        /// Instantiates a new App_attributes and sets the default values.
        /// </summary>
        public App_attributes() {
            // AdditionalData starts empty so that unmapped members are kept instead of being
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="App_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static App_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node goes unused because App_attributes has no subtypes. Only null is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new App_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly. Three of them, "isOrEverWasMadeForKids",
            // "name" and "sku", are mapped here but not in AppUpdateRequest_data_attributes.
            // Copying this object into an update would therefore leave those three fields behind,
            // unless they are moved by hand.
            return new Dictionary<string, Action<IParseNode>> {
                {"accessibilityUrl", n => { AccessibilityUrl = n.GetStringValue(); } },
                {"bundleId", n => { BundleId = n.GetStringValue(); } },
                {"contentRightsDeclaration", n => { ContentRightsDeclaration = n.GetEnumValue<App_attributes_contentRightsDeclaration>(); } },
                {"isOrEverWasMadeForKids", n => { IsOrEverWasMadeForKids = n.GetBoolValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"primaryLocale", n => { PrimaryLocale = n.GetStringValue(); } },
                {"sku", n => { Sku = n.GetStringValue(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("accessibilityUrl", AccessibilityUrl);
            writer.WriteStringValue("bundleId", BundleId);
            // The content rights declaration uses this model's own enum type, which is a separate
            // type from the one used by the update request. Converting between the two needs an
            // explicit mapping.
            writer.WriteEnumValue<App_attributes_contentRightsDeclaration>("contentRightsDeclaration", ContentRightsDeclaration);
            // A null bool is handed to the writer as is. It is not turned into false.
            writer.WriteBoolValue("isOrEverWasMadeForKids", IsOrEverWasMadeForKids);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("primaryLocale", PrimaryLocale);
            writer.WriteStringValue("sku", Sku);
            writer.WriteBoolValue("streamlinedPurchasingEnabled", StreamlinedPurchasingEnabled);
            writer.WriteStringValue("subscriptionStatusUrl", SubscriptionStatusUrl);
            writer.WriteStringValue("subscriptionStatusUrlForSandbox", SubscriptionStatusUrlForSandbox);
            writer.WriteEnumValue<SubscriptionStatusUrlVersion>("subscriptionStatusUrlVersion", SubscriptionStatusUrlVersion);
            writer.WriteEnumValue<SubscriptionStatusUrlVersion>("subscriptionStatusUrlVersionForSandbox", SubscriptionStatusUrlVersionForSandbox);
            // Unknown fields go out last. A key that repeats a named field can produce that name
            // twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
