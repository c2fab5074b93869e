using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Groups the links of a custom code to other resources; only its parent offer code is modeled.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class SubscriptionOfferCodeCustomCode_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The offerCode property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode? OfferCode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionOfferCodeCustomCode_relationships"/> and sets the default values.
        /// </summary>
        public SubscriptionOfferCodeCustomCode_relationships()
        {
            // Relationship members with no property here are kept in this dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionOfferCodeCustomCode_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only null is rejected, and no discriminator is read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "offerCode" must match the JSON member name; a relationship not listed here is not
            // assigned to any property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"offerCode", n => { OfferCode = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode>(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null OfferCode is passed straight to the writer without a check.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCode_relationships_offerCode>("offerCode", OfferCode);
            // Extra relationship data is written after the known member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
