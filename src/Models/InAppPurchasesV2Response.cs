#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // One page of purchases. Data holds the purchases, Included holds related resources of several
    // kinds, Links holds the paging links and Meta holds the paging counts.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchasesV2Response : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<InAppPurchaseV2>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<InAppPurchasesV2Response.InAppPurchasesV2Response_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Composed type wrapper for classes <see cref="InAppPurchaseAppStoreReviewScreenshot"/>, <see cref="InAppPurchaseAvailability"/>, <see cref="InAppPurchaseContent"/>, <see cref="InAppPurchaseImage"/>, <see cref="InAppPurchaseLocalization"/>, <see cref="InAppPurchaseOfferCode"/>, <see cref="InAppPurchasePricePoint"/>, <see cref="InAppPurchasePriceSchedule"/>, <see cref="PromotedPurchase"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
        public class InAppPurchasesV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="InAppPurchaseAppStoreReviewScreenshot"/></summary>
            public InAppPurchaseAppStoreReviewScreenshot? InAppPurchaseAppStoreReviewScreenshot { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchaseAvailability"/></summary>
            public InAppPurchaseAvailability? InAppPurchaseAvailability { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchaseContent"/></summary>
            public InAppPurchaseContent? InAppPurchaseContent { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchaseImage"/></summary>
            public InAppPurchaseImage? InAppPurchaseImage { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchaseLocalization"/></summary>
            public InAppPurchaseLocalization? InAppPurchaseLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchaseOfferCode"/></summary>
            public InAppPurchaseOfferCode? InAppPurchaseOfferCode { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchasePricePoint"/></summary>
            public InAppPurchasePricePoint? InAppPurchasePricePoint { get; set; }
            /// <summary>Composed type representation for type <see cref="InAppPurchasePriceSchedule"/></summary>
            public InAppPurchasePriceSchedule? InAppPurchasePriceSchedule { get; set; }
            /// <summary>Composed type representation for type <see cref="PromotedPurchase"/></summary>
            public PromotedPurchase? PromotedPurchase { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="InAppPurchasesV2Response.InAppPurchasesV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static InAppPurchasesV2Response.InAppPurchasesV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The node is needed here, unlike in the plain models, because its "type" child
                // selects the concrete class.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member or a non-string value gives null. Null matches no branch
                // below.
                var mappingValue_object = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created before matching, so an unknown type still yields a
                // non-null wrapper, just with every property null.
                var result = new InAppPurchasesV2Response.InAppPurchasesV2Response_included();
                // The match ignores case, so "PromotedPurchases" selects the same branch as
                // "promotedPurchases". The strings are plural resource type names, while the
                // properties are singular.
                if("inAppPurchaseAppStoreReviewScreenshots".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseAppStoreReviewScreenshot = new InAppPurchaseAppStoreReviewScreenshot();
                }
                else if("inAppPurchaseAvailabilities".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseAvailability = new InAppPurchaseAvailability();
                }
                else if("inAppPurchaseContents".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseContent = new InAppPurchaseContent();
                }
                else if("inAppPurchaseImages".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseImage = new InAppPurchaseImage();
                }
                else if("inAppPurchaseLocalizations".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseLocalization = new InAppPurchaseLocalization();
                }
                else if("inAppPurchaseOfferCodes".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchaseOfferCode = new InAppPurchaseOfferCode();
                }
                else if("inAppPurchasePricePoints".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchasePricePoint = new InAppPurchasePricePoint();
                }
                else if("inAppPurchasePriceSchedules".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.InAppPurchasePriceSchedule = new InAppPurchasePriceSchedule();
                }
                else if("promotedPurchases".Equals(mappingValue_object, StringComparison.OrdinalIgnoreCase))
                {
                    result.PromotedPurchase = new PromotedPurchase();
                }
                // For an unmatched type, every property is null. The empty field map below then
                // drops the element's fields, and Serialize writes nothing for it.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The branch order must stay the same here and in Serialize, so that one wrapper
                // always reads and writes through the same member.
                if(InAppPurchaseAppStoreReviewScreenshot != null)
                {
                    return InAppPurchaseAppStoreReviewScreenshot.GetFieldDeserializers();
                }
                else if(InAppPurchaseAvailability != null)
                {
                    return InAppPurchaseAvailability.GetFieldDeserializers();
                }
                else if(InAppPurchaseContent != null)
                {
                    return InAppPurchaseContent.GetFieldDeserializers();
                }
                else if(InAppPurchaseImage != null)
                {
                    return InAppPurchaseImage.GetFieldDeserializers();
                }
                else if(InAppPurchaseLocalization != null)
                {
                    return InAppPurchaseLocalization.GetFieldDeserializers();
                }
                else if(InAppPurchaseOfferCode != null)
                {
                    return InAppPurchaseOfferCode.GetFieldDeserializers();
                }
                else if(InAppPurchasePricePoint != null)
                {
                    return InAppPurchasePricePoint.GetFieldDeserializers();
                }
                else if(InAppPurchasePriceSchedule != null)
                {
                    return InAppPurchasePriceSchedule.GetFieldDeserializers();
                }
                else if(PromotedPurchase != null)
                {
                    return PromotedPurchase.GetFieldDeserializers();
                }
                // An empty map means nothing is assigned, so the element's members are not stored
                // anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // The chain below writes at most one member.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(InAppPurchaseAppStoreReviewScreenshot != null)
                {
                    // The null key writes the inner object in place of the wrapper, with no extra
                    // nesting. An element written this way reads back through the "type" dispatch.
                    writer.WriteObjectValue<InAppPurchaseAppStoreReviewScreenshot>(null, InAppPurchaseAppStoreReviewScreenshot);
                }
                else if(InAppPurchaseAvailability != null)
                {
                    writer.WriteObjectValue<InAppPurchaseAvailability>(null, InAppPurchaseAvailability);
                }
                else if(InAppPurchaseContent != null)
                {
                    writer.WriteObjectValue<InAppPurchaseContent>(null, InAppPurchaseContent);
                }
                else if(InAppPurchaseImage != null)
                {
                    writer.WriteObjectValue<InAppPurchaseImage>(null, InAppPurchaseImage);
                }
                else if(InAppPurchaseLocalization != null)
                {
                    writer.WriteObjectValue<InAppPurchaseLocalization>(null, InAppPurchaseLocalization);
                }
                else if(InAppPurchaseOfferCode != null)
                {
                    writer.WriteObjectValue<InAppPurchaseOfferCode>(null, InAppPurchaseOfferCode);
                }
                else if(InAppPurchasePricePoint != null)
                {
                    writer.WriteObjectValue<InAppPurchasePricePoint>(null, InAppPurchasePricePoint);
                }
                else if(InAppPurchasePriceSchedule != null)
                {
                    writer.WriteObjectValue<InAppPurchasePriceSchedule>(null, InAppPurchasePriceSchedule);
                }
                else if(PromotedPurchase != null)
                {
                    writer.WriteObjectValue<PromotedPurchase>(null, PromotedPurchase);
                }
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchasesV2Response"/> and sets the default values.
        /// </summary>
        public InAppPurchasesV2Response()
        {
            // Only AdditionalData is given a default; the lists stay null until they are read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchasesV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchasesV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchasesV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<InAppPurchaseV2>(InAppPurchaseV2.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<InAppPurchasesV2Response.InAppPurchasesV2Response_included>(InAppPurchasesV2Response.InAppPurchasesV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in a fixed order: data, included, links, meta, then the extra
            // members.
            writer.WriteCollectionOfObjectValues<InAppPurchaseV2>("data", Data);
            writer.WriteCollectionOfObjectValues<InAppPurchasesV2Response.InAppPurchasesV2Response_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
