#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Single-resource response: one offer code in Data, related records in Included, and document
    // links. Keys not matched by GetFieldDeserializers are kept in AdditionalData and written back
    // out by Serialize.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCodeResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCodeResponse() {
            // AdditionalData starts as an empty dictionary rather than null, so unknown keys can
            // be stored during parsing and WriteAdditionalData always has a dictionary to read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws at once instead of returning an empty model.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read here; the same concrete type is always created and filled
            // afterwards through GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each JSON key maps to a setter. A key absent from the payload leaves its property
            // null. A null collection from the parser stays null and is not turned into an empty
            // list.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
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
            // Keys are written in this fixed order, with the extra data last. A null property is
            // passed through to the writer unchanged.
            writer.WriteObjectValue("data", Data);
            writer.WriteCollectionOfObjectValues("included", Included);
            writer.WriteObjectValue("links", Links);
            // Unknown keys kept from deserialization are written after the known ones, so a parsed
            // object is written back without losing them.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// The composed type wrapper for classes InAppPurchaseOfferCodeCustomCode, InAppPurchaseOfferCodeOneTimeUseCode, InAppPurchaseOfferPrice
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseOfferCodeResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode? InAppPurchaseOfferCodeCustomCode { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode? InAppPurchaseOfferCodeOneTimeUseCode { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice</summary>
            public global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice? InAppPurchaseOfferPrice { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The null check runs before the "type" child node is read.
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is the "type" member of the JSON object. If that member is
                // missing, mappingValue is null and none of the branches below match.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeResponse.InAppPurchaseOfferCodeResponse_included();
                // Matching ignores case. Only the first matching branch sets a member, so at most
                // one of the three properties is ever non-null after creation.
                if("inAppPurchaseOfferCodeCustomCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferCodeCustomCode = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCode();
                else if("inAppPurchaseOfferCodeOneTimeUseCodes".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferCodeOneTimeUseCode = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeOneTimeUseCode();
                else if("inAppPurchaseOfferPrices".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) result.InAppPurchaseOfferPrice = new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferPrice();
                // For an unknown or missing type the wrapper comes back with all three members
                // null. It then has no deserializers and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The branch order must match the order used in CreateFromDiscriminatorValue and
                // Serialize. If more than one member is set, only the first non-null one counts.
                if(this.InAppPurchaseOfferCodeCustomCode != null)
                    return this.InAppPurchaseOfferCodeCustomCode.GetFieldDeserializers();
                else if(this.InAppPurchaseOfferCodeOneTimeUseCode != null)
                    return this.InAppPurchaseOfferCodeOneTimeUseCode.GetFieldDeserializers();
                else if(this.InAppPurchaseOfferPrice != null)
                    return this.InAppPurchaseOfferPrice.GetFieldDeserializers();
                // An empty map means every field of an unrecognised included item is skipped
                // during parsing.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Throws on a null writer even when the wrapper holds nothing to write.
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                // The chosen member is written with a null key, so its fields go straight into the
                // current object and are not nested under a property name. If no member is set,
                // nothing is written.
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
