using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // The request body for updating a promoted purchase. It is a single "data" object that holds
    // the id, the type and the changeable attributes.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PromotedPurchaseUpdateRequest : IAdditionalDataHolder, IParsable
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
        public PromotedPurchaseUpdateRequest_data? Data
        {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest"/> and sets the default values.
        /// </summary>
        public PromotedPurchaseUpdateRequest()
        {
            // An empty dictionary guarantees that WriteAdditionalData always receives a non-null
            // collection.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected. Update requests have a single shape.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data may be null. Whether the writer then omits "data" or writes it as null is
            // decided by the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
