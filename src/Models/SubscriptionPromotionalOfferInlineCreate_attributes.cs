#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes of a new promotional offer: reference name, offer code, mode, duration and number
    /// of periods. All are nullable, and none are validated in this model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOfferInlineCreate_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The promotional offer’s duration.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration? Duration { get; set; }
        /// <summary>Reference name, visible only to you.</summary>
        public string? Name { get; set; }
        /// <summary>The number of periods the promotional offer is available.</summary>
        public int? NumberOfPeriods { get; set; }
        /// <summary>Alphanumeric identifier you create to uniquely identify a promotional offer.</summary>
        public string? OfferCode { get; set; }
        /// <summary>The promotional offer’s mode.</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode? OfferMode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotionalOfferInlineCreate_attributes()
        {
            // AdditionalData is initialised so that unmodelled attributes can round-trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. A single type is always built.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty attribute set. Every attribute stays null until parsed or set.
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferInlineCreate_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Duration and offerMode are enums. Values the service sends that are not in those
            // enums will not map to a member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"duration", n => { Duration = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"numberOfPeriods", n => { NumberOfPeriods = n.GetIntValue(); } },
                {"offerCode", n => { OfferCode = n.GetStringValue(); } },
                {"offerMode", n => { OfferMode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed order: duration, name, numberOfPeriods, offerCode,
            // offerMode.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferDuration>("duration", Duration);
            writer.WriteStringValue("name", Name);
            // NumberOfPeriods is passed as int?, so leaving it unset is not the same as sending 0.
            writer.WriteIntValue("numberOfPeriods", NumberOfPeriods);
            writer.WriteStringValue("offerCode", OfferCode);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferMode>("offerMode", OfferMode);
            // Unmodelled attributes are written after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
