using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The attributes of an offer code as read from a list response. Every value is nullable, so a
    // field the server leaves out stays null rather than taking a default such as 0 or false.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionOfferCode_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>When true, the offer code is active and eligible for redemption.</summary>
        public bool? Active { get; set; }
#nullable restore
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>When true, the subscription offer code enrolls the user in an auto-renewing subscription.</summary>
        public bool? AutoRenewEnabled { get; set; }
#nullable restore
#nullable enable
        /// <summary>The customerEligibilities property</summary>
        public List<SubscriptionCustomerEligibility?>? CustomerEligibilities { get; set; }
#nullable restore
#nullable enable
        /// <summary>The duration property</summary>
        public SubscriptionOfferDuration? Duration { get; set; }
#nullable restore
#nullable enable
        /// <summary>Name of the subscription offer code.</summary>
        public string? Name { get; set; }
#nullable restore
#nullable enable
        /// <summary>The numberOfPeriods property</summary>
        public int? NumberOfPeriods { get; set; }
#nullable restore
#nullable enable
        /// <summary>The offerEligibility property</summary>
        public SubscriptionOfferEligibility? OfferEligibility { get; set; }
#nullable restore
#nullable enable
        /// <summary>The offerMode property</summary>
        public SubscriptionOfferMode? OfferMode { get; set; }
#nullable restore
        /// <summary>The number of codes generated in the production environment.</summary>
#nullable enable
        public int? ProductionCodeCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>The sandboxCodeCount property</summary>
        public int? SandboxCodeCount { get; set; }
#nullable restore
#nullable enable
        /// <summary>The totalNumberOfCodes property</summary>
        public int? TotalNumberOfCodes { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCode_attributes()
        {
            // AdditionalData starts empty so attribute keys this model does not declare are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator for attributes, so a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCode_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The enum fields read as null when the server sends a value the enum does not define.
            return new Dictionary<string, Action<IParseNode>> {
                {"active", n => { Active = n.GetBoolValue(); } },
                {"autoRenewEnabled", n => { AutoRenewEnabled = n.GetBoolValue(); } },
                {"customerEligibilities", n => { CustomerEligibilities = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionCustomerEligibility>()?.AsList(); } },
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"numberOfPeriods", n => { NumberOfPeriods = n.GetIntValue(); } },
                {"offerEligibility", n => { OfferEligibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferEligibility>(); } },
                {"offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
                {"productionCodeCount", n => { ProductionCodeCount = n.GetIntValue(); } },
                {"sandboxCodeCount", n => { SandboxCodeCount = n.GetIntValue(); } },
                {"totalNumberOfCodes", n => { TotalNumberOfCodes = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in the same order as the deserializer table, followed by unknown
            // keys. Null values are passed to the writer unchanged.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("active", Active);
            writer.WriteBoolValue("autoRenewEnabled", AutoRenewEnabled);
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionCustomerEligibility>("customerEligibilities", CustomerEligibilities);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteStringValue("name", Name);
            // NumberOfPeriods is a count; its unit is given by Duration.
            writer.WriteIntValue("numberOfPeriods", NumberOfPeriods);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferEligibility>("offerEligibility", OfferEligibility);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            writer.WriteIntValue("productionCodeCount", ProductionCodeCount);
            writer.WriteIntValue("sandboxCodeCount", SandboxCodeCount);
            // The three code counts are read and written independently; nothing here makes
            // TotalNumberOfCodes equal to the sum of the production and sandbox counts.
            writer.WriteIntValue("totalNumberOfCodes", TotalNumberOfCodes);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
