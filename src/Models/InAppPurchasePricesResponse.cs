using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Type representing the document containing a list of sorted resources with pagination support and related objects as included data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class InAppPurchasePricesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable

        /// <summary>Contains the document's primary data</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice>? Data { get; set; }
#nullable restore
#nullable enable

        /// <summary>Contains the document's related data</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included>? Included { get; set; }
#nullable restore
#nullable enable

        /// <summary>Paging and document self-link information for paginated resource pages</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable

        /// <summary>Paging information</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchasePricesResponse() {
            // Starts empty so unknown top-level fields of the response survive a read and write
            // cycle.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws; the top-level response has no discriminator.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Data, Included, Links and Meta stay null until their fields are read.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "included" items are created through the wrapper factory, which reads each item's
            // "type" to pick the inner model.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included>(global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Related items go under "included", separate from the primary "data" list, as they
            // were read.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePrice>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class InAppPurchasePricesResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricePoint"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/></summary>
            public InAppPurchasePricePoint? InAppPurchasePricePoint { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricePoint"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.Territory"/></summary>
            public Territory? Territory { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricesResponse.InAppPurchasePricesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // A null node throws before its "type" child is looked up.
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" child gives a null mapping value, and then neither branch
                // matches.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new InAppPurchasePricesResponse.InAppPurchasePricesResponse_included();
                // The match ignores case, so "InAppPurchasePricePoints" is accepted as well as
                // "inAppPurchasePricePoints".
                if("inAppPurchasePricePoints".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only the matching member is set; its fields are filled in later through
                    // GetFieldDeserializers.
                    result.InAppPurchasePricePoint = new InAppPurchasePricePoint();
                } else if("territories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Territory = new Territory();
                }
                // With an unknown or missing type, the wrapper is returned with both members null.
                return result;
            }
            /// <summary>
            /// Hands over the field map of whichever member the factory created, so parsing fills
            /// that inner model.
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The price point is checked first; if both members were set, Territory would be
                // ignored.
                if((InAppPurchasePricePoint) != null) {
                    return InAppPurchasePricePoint.GetFieldDeserializers();
                } else if((Territory) != null) {
                    return Territory.GetFieldDeserializers();
                }
                // With no member set, the map is empty, so no field of the item is read.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Writes only the member that is set; a wrapper with both members null writes nothing.
            /// </summary>
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                if((InAppPurchasePricePoint) != null) {
                    // The key is null so the inner object is written in place and not nested under
                    // a property name.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePricePoint>(null, InAppPurchasePricePoint);
                } else if((Territory) != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Territory>(null, Territory);
                }
            }
        }
    }
}
