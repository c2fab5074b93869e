namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// One linkage entry in manualPrices; its Id points at a price resource sent in the same
    /// request rather than one already stored.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The unique resource identifier (opaque resource ID) that identifies a to-be-created inAppPurchasePrices resource.</summary>
        public string Id
        {
            get; set;
        }
        /// <summary>The resource type of the to-be-created inAppPurchasePrices resource. For example, inAppPurchasePrices.</summary>
        public InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data()
        {
            // Only the extra data bag is created; Id and Type start null until they are set or
            // parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, because every entry maps to this one class.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Members not listed here are kept in AdditionalData during parsing instead of being
            // dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data_type>(); } },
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
            // Id and Type are written in this order, followed by any extra members.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_manualPrices_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
