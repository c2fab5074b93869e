using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource's attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SandboxTesterV2UpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>When true, the sandbox tester is configured to interrupt purchases.</summary>
        public bool? InterruptPurchases { get; set; }
        /// <summary>The subscriptionRenewalRate property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes_subscriptionRenewalRate? SubscriptionRenewalRate { get; set; }
        /// <summary>The territory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.TerritoryCode? Territory { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SandboxTesterV2UpdateRequest_data_attributes()
        {
            // Starts as an empty, non-null dictionary, so Serialize can pass AdditionalData on
            // without a null check. Assigning null to the property later removes that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read, because this type has no subtypes. The null check
            // only rejects a missing node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly, camelCase included. A field whose name
            // has no entry here is not assigned to any property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "interruptPurchases", n => { InterruptPurchases = n.GetBoolValue(); } },
                { "subscriptionRenewalRate", n => { SubscriptionRenewalRate = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes_subscriptionRenewalRate>(); } },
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
            // All three properties are nullable, so a patch can leave any of them unset. Whether
            // an unset value is omitted or written as JSON null depends on the writer, and the
            // service may treat those two cases differently.
            writer.WriteBoolValue("interruptPurchases", InterruptPurchases);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SandboxTesterV2UpdateRequest_data_attributes_subscriptionRenewalRate>("subscriptionRenewalRate", SubscriptionRenewalRate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryCode>("territory", Territory);
            // Written last, so any key in AdditionalData that repeats one of the three named
            // fields is emitted a second time; the two sets of keys must be kept apart.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
