#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Paged list response: many offer codes in Data, related records in Included, paging links,
    // and paging metadata in Meta. Unknown keys go through AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode>? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodesResponse() {
            // AdditionalData is never null after construction, so parsing can add unknown keys
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws. Otherwise a plain instance is always returned, because
            // this type has no subtypes to choose from.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Fields are filled in later by the deserializer map, not here.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data and Included stay null when the parser returns no collection. Callers should
            // tell a null list, meaning the key was absent, apart from an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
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
            // Data is written as an array, unlike the single-resource response, which writes one
            // object.
            writer.WriteCollectionOfObjectValues("data", Data);
            writer.WriteCollectionOfObjectValues("included", Included);
            writer.WriteObjectValue("links", Links);
            writer.WriteObjectValue("meta", Meta);
            // Extra keys are written last, after the known members.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// The composed type wrapper for classes InAppPurchaseOfferCodeCustomCode, InAppPurchaseOfferCodeOneTimeUseCode, InAppPurchaseOfferPrice
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseOfferCodesResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode? InAppPurchaseOfferCodeCustomCode { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode? InAppPurchaseOfferCodeOneTimeUseCode { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice? InAppPurchaseOfferPrice { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws before anything is read from a null node.
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                // The "type" member picks the concrete included record. A missing member yields
                // null, and null matches none of the branches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodesResponse.InAppPurchaseOfferCodesResponse_included();
                // Comparison is ordinal and ignores case. Each branch creates an empty instance
                // that the parser fills in afterwards through GetFieldDeserializers.
                if("inAppPurchaseOfferCodeCustomCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferCodeCustomCode = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode();
                else if("inAppPurchaseOfferCodeOneTimeUseCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferCodeOneTimeUseCode = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode();
                else if("inAppPurchaseOfferPrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferPrice = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice();
                // An unmatched type returns a wrapper with every member null, so that item is
                // parsed and written as empty.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The first non-null member decides which deserializers are used. This order must
                // stay the same as in Serialize.
                if(this.InAppPurchaseOfferCodeCustomCode != null)
                    return this.InAppPurchaseOfferCodeCustomCode.GetFieldDeserializers();
                else if(this.InAppPurchaseOfferCodeOneTimeUseCode != null)
                    return this.InAppPurchaseOfferCodeOneTimeUseCode.GetFieldDeserializers();
                else if(this.InAppPurchaseOfferPrice != null)
                    return this.InAppPurchaseOfferPrice.GetFieldDeserializers();
                // When no member is set, an empty map is returned so that all fields are ignored
                // instead of failing.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Throws on a null writer before checking which member is set.
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                // A null key writes the member's fields inline, in the wrapper's own position.
                // Nothing is written when all members are null.
                if(this.InAppPurchaseOfferCodeCustomCode != null)
                    writer.WriteObjectValue(null, this.InAppPurchaseOfferCodeCustomCode);
                else if(this.InAppPurchaseOfferCodeOneTimeUseCode != null)
                    writer.WriteObjectValue(null, this.InAppPurchaseOfferCodeOneTimeUseCode);
                else if(this.InAppPurchaseOfferPrice != null)
                    writer.WriteObjectValue(null, this.InAppPurchaseOfferPrice);
            }
        }
    }
}
#pragma warning restore CS0618
