using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The attributes that describe the subscription offer code you generate.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether or not the subscription automatically renews at the end of its duration. Set to true to indicatwe that the subscription automatically renews. Set to false to indicate that the subscription doesn't automatically renew.</summary>
        public bool? AutoRenewEnabled { get; set; }
        /// <summary>The array of eligibilities for subscription offer codes that define if an existing, cancelled subscriber, or an existing both active and cancelled subscriber can use the offer code. Set to [NEW] to indicate that a new or both new and existing, cancelled subscribers can use the subscription offer code. Set to [EXISTING] to indicate tha existing, cancelled subscribers can use the subscription offer code. Set to [EXISTING, NEW] to indicate that both new and existing, cancelled subscribers can use the subscription offer code.</summary>
#nullable enable
        public List<SubscriptionCustomerEligibility?>? CustomerEligibilities { get; set; }
#nullable restore
        /// <summary>The duration of the offer.</summary>
        public SubscriptionOfferDuration? Duration { get; set; }
        /// <summary>The reference name for the subscription offer code.</summary>
        public string? Name { get; set; }
        /// <summary>The number of periods in the subscription offer code.</summary>
        public int? NumberOfPeriods { get; set; }
        /// <summary>The criteria that define if an existing, cancelled paid subscriber or an existing, cancelled free trial subscriber can use a subscription offer code.</summary>
        public SubscriptionOfferEligibility? OfferEligibility { get; set; }
        /// <summary>The payment option that the subscription defines for the offer code.</summary>
        public SubscriptionOfferMode? OfferMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCreateRequest_data_attributes()
        {
            // Every attribute is nullable, and none gets a default here. The service sees only the
            // members that are set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is accepted only to meet the factory signature and is checked just for
            // null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The numeric and boolean readers return null for an absent or null member, so
            // NumberOfPeriods and AutoRenewEnabled can tell "not given" apart from 0 or false.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"autoRenewEnabled", n => { AutoRenewEnabled = n.GetBoolValue(); } },
                {"customerEligibilities", n => { CustomerEligibilities = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionCustomerEligibility>()?.AsList(); } },
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"numberOfPeriods", n => { NumberOfPeriods = n.GetIntValue(); } },
                {"offerEligibility", n => { OfferEligibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferEligibility>(); } },
                {"offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in alphabetical order of their JSON names, and null values are
            // skipped. Setting a property to false or 0 does send it.
            writer.WriteBoolValue("autoRenewEnabled", AutoRenewEnabled);
            // The list is written in its stored order. Duplicates are neither removed nor checked,
            // and an empty list is written as [].
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionCustomerEligibility>("customerEligibilities", CustomerEligibilities);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteStringValue("name", Name);
            // The value is passed through unchanged; it is not range-checked on the client, so 0
            // or a negative number is sent as it is.
            writer.WriteIntValue("numberOfPeriods", NumberOfPeriods);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferEligibility>("offerEligibility", OfferEligibility);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
