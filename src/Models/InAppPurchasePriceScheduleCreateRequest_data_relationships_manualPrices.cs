namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Relationship holding the list of manual prices to create together with the schedule.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>Resource linkages to to-be-created inAppPurchasePrices resources.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data> Data
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices()
        {
            // Data is left null here, so a relationship with no prices set stays null rather than
            // an empty list.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A JSON null or missing "data" leaves Data null; the ?. keeps AsList from running on
            // a null collection.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null Data is handed to the writer unchanged, while an empty list is a distinct
            // value from a missing one.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
