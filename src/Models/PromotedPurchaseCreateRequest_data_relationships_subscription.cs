namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;

    // Wraps the resource identifier that links a promoted purchase being created to a
    // subscription. It carries only the nested "data" object plus any unmodelled properties.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchaseCreateRequest_data_relationships_subscription : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>
        /// The resource data.
        /// </summary>
        public PromotedPurchaseCreateRequest_data_relationships_subscription_data? Data
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription"/> and sets the default values.
        /// </summary>
        public PromotedPurchaseCreateRequest_data_relationships_subscription()
        {
            // AdditionalData starts as an empty dictionary, never null, so Serialize can pass it
            // to WriteAdditionalData without a check, and unknown JSON properties have somewhere
            // to land.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and never read, because this type has no subtypes to
            // choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each entry writes straight to this
            // instance. A key not listed here is kept in AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed on as is. How a null object is written, or whether it is left
            // out, is decided by the serialization writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest_data_relationships_subscription_data>("data", Data);
            // Unmodelled properties are written after the known ones, so a document read and then
            // written again keeps fields this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
