namespace Apple.AppStoreConnect.Client.Models
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Resource linkage naming the in-app purchase whose price schedule is being created; it is
    /// sent as the id and type pair inside the request's relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public class InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
        /// <summary>The unique resource identifier (opaque resource ID) that identifies an in-app purchase that will have a new price scheduled.</summary>
        public string Id
        {
            get; set;
        }
        /// <summary>The resource type of the in-app purchase identified by the relationship.</summary>
        public InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data_type? Type
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data"/> and sets the default values.
        /// </summary>
        public InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data()
        {
            // Starts empty so unknown JSON members read during parsing have somewhere to go and
            // are written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is not read here, because this type has no subtypes to choose
            // between; the check only rejects a null argument.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, so its lambdas assign into this instance;
            // keys are the exact JSON member names.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data_type>(); } },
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
            // A null Id or Type is passed to the writer as is, and the writer decides whether the
            // member is left out.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleCreateRequest_data_relationships_inAppPurchase_data_type>("type", Type);
            // Extra members are written last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
