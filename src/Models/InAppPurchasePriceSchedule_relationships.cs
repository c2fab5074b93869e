namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Relationship members of a price schedule: automatic prices, the base territory and manual
    /// prices.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceSchedule_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Represents a response containing related linkage.
        /// Beta</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices? AutomaticPrices
        {
            get; set;
        }
        /// <summary>Represents a response containing related linkage.
        /// Beta</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory? BaseTerritory
        {
            get; set;
        }
        /// <summary>Represents a response containing related linkage.
        /// Beta</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices? ManualPrices
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceSchedule_relationships()
        {
            // Each relationship starts null; a schedule parsed without one keeps it null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON keys are camelCase, matching the member names the service sends.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"automaticPrices", n => { AutomaticPrices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices.CreateFromDiscriminatorValue); } },
                {"baseTerritory", n => { BaseTerritory = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory.CreateFromDiscriminatorValue); } },
                {"manualPrices", n => { ManualPrices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices.CreateFromDiscriminatorValue); } },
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
            // A null relationship is handed to the writer as is; only the set ones carry data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_automaticPrices>("automaticPrices", AutomaticPrices);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_baseTerritory>("baseTerritory", BaseTerritory);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceSchedule_relationships_manualPrices>("manualPrices", ManualPrices);
            // Extra members are written after the three known relationships.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
