#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attribute set of a grace period as read back from the API. It has the same four fields as
    // the update attributes, but its renewal type comes from a different enum.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionGracePeriod_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The duration property</summary>
        public SubscriptionGracePeriodDuration? Duration { get; set; }
#nullable enable
        /// <summary>Indicates whether or not the subscription and grace period is active in the current storefront.</summary>
        public bool? OptIn { get; set; }
#nullable restore
        /// <summary>The renewalType property</summary>
        public SubscriptionGracePeriod_attributes_renewalType? RenewalType { get; set; }
#nullable enable
        /// <summary>Indicates whether or not the subscription and grace period is enabled in the sandbox storefront.</summary>
        public bool? SandboxOptIn { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionGracePeriod_attributes() {
            // Only AdditionalData is created. Duration, OptIn, RenewalType and SandboxOptIn stay
            // null when the payload omits them, which callers must tell apart from false.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked. No discriminator is read, so the result is always
            // this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing boolean key leaves the property null rather than false, because the
            // properties are bool? and are assigned only when their key appears.
            return new Dictionary<string, Action<IParseNode>> {
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodDuration>(); } },
                {"optIn", n => { OptIn = n.GetBoolValue(); } },
                {"renewalType", n => { RenewalType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod_attributes_renewalType>(); } },
                {"sandboxOptIn", n => { SandboxOptIn = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriodDuration>("duration", Duration);
            writer.WriteBoolValue("optIn", OptIn);
            // RenewalType here is SubscriptionGracePeriod_attributes_renewalType. Copying it into
            // an update request needs a conversion to the update enum.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGracePeriod_attributes_renewalType>("renewalType", RenewalType);
            writer.WriteBoolValue("sandboxOptIn", SandboxOptIn);
            // Extra keys come after the four declared settings. A duplicate of a declared name
            // would be written again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
