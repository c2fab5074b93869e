using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource's attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SandboxTesterV2_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The Apple Account name. This property replaces user email which is no longer supported for sandbox tester creation. Developers can use  `acAccountName` to uniquely identify individual sandbox testers. Available in App Store Connect API 1.2 and later.
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? AcAccountName { get; set; }
#nullable restore
#else
        public string AcAccountName { get; set; }
#endif
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>When true, the tester is configured for Apple Pay compatibility in the sandbox. Default value is true.</summary>
        public bool? ApplePayCompatible { get; set; }
        /// <summary>The sandbox tester's first name. To clear, use `null`.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? FirstName { get; set; }
#nullable restore
#else
        public string FirstName { get; set; }
#endif
        /// <summary>When true, the sandbox tester is configured to interrupt purchases.</summary>
        public bool? InterruptPurchases { get; set; }
        /// <summary>The sandbox tester's last name. To clear, use `null`.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public string? LastName { get; set; }
#nullable restore
#else
        public string LastName { get; set; }
#endif
        /// <summary>The subscriptionRenewalRate property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes_subscriptionRenewalRate? SubscriptionRenewalRate { get; set; }
        /// <summary>The territory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.TerritoryCode? Territory { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes"/> and sets the default values.
        /// </summary>
        public SandboxTesterV2_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "acAccountName", n => { AcAccountName = n.GetStringValue(); } },
                { "applePayCompatible", n => { ApplePayCompatible = n.GetBoolValue(); } },
                { "firstName", n => { FirstName = n.GetStringValue(); } },
                { "interruptPurchases", n => { InterruptPurchases = n.GetBoolValue(); } },
                { "lastName", n => { LastName = n.GetStringValue(); } },
                { "subscriptionRenewalRate", n => { SubscriptionRenewalRate = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes_subscriptionRenewalRate>(); } },
                { "territory", n => { Territory = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryCode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("acAccountName", AcAccountName);
            writer.WriteBoolValue("applePayCompatible", ApplePayCompatible);
            writer.WriteStringValue("firstName", FirstName);
            writer.WriteBoolValue("interruptPurchases", InterruptPurchases);
            writer.WriteStringValue("lastName", LastName);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2_attributes_subscriptionRenewalRate>("subscriptionRenewalRate", SubscriptionRenewalRate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryCode>("territory", Territory);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
