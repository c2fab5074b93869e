namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// One id and type pair in a manual-prices linkage page.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleManualPricesLinkagesResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        public string Id
        {
            get; set;
        }
        /// <summary>Linkage to manual prices.
        /// inAppPurchasePrices</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleManualPricesLinkagesResponse_data()
        {
            // AdditionalData is non-null from construction, which the final write in Serialize
            // relies on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; any payload becomes this same class.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The values are written back under the same JSON names that GetFieldDeserializers
            // reads.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleManualPricesLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
