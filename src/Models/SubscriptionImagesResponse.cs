using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response definition for lists of <see cref="SubscriptionImage"/> with additional information about subscriptions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The subscription images returned by the API.</summary>
        public List<SubscriptionImage>? Data { get; set; }
        /// <summary>Resource linkages to subscriptions.</summary>
        public List<Subscription>? Included { get; set; }
        /// <summary>The sub-document for links related to the response.</summary>
#nullable enable
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>Pagination information in the API response.</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImagesResponse"/> and sets the default values.
        /// </summary>
        public SubscriptionImagesResponse() {
            // The dictionary starts empty rather than null, so WriteAdditionalData and
            // deserializers that store unknown keys can use it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read here; this type has no subtypes, so every payload yields a
            // plain instance and fields are filled afterwards through GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly; a member whose key is absent here is
            // kept in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage>(global::Apple.AppStoreConnect.Client.Models.SubscriptionImage.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Subscription>(global::Apple.AppStoreConnect.Client.Models.Subscription.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed through to the writer unchanged, so what appears on the wire
            // for a missing list is up to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Subscription>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members go last, after the typed ones; a key here that matches a typed name
            // would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
