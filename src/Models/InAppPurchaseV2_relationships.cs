/*
 * Maps one JSON object of nine named relationship entries to and from typed properties, using the
 * Kiota serialization abstractions. Reading starts with CreateFromDiscriminatorValue, which yields
 * an empty instance. The parse node then looks up each incoming key in GetFieldDeserializers and
 * runs the matching setter, and each setter builds its nested object through that nested type's
 * own factory. Writing runs the other way: Serialize emits each property under the same key, then
 * any extra entries held in AdditionalData. The two key sets must stay identical, or a value read
 * in one shape will be written back in another.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Every property is nullable and has no default, so after parsing, only the keys present in
    /// the payload hold values and the others stay null. The class checks nothing across
    /// properties; each relationship is read and written on its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appStoreReviewScreenshot property</summary>
        public InAppPurchaseV2_relationships_appStoreReviewScreenshot? AppStoreReviewScreenshot { get; set; }
        /// <summary>The content property</summary>
        public InAppPurchaseV2_relationships_content? Content { get; set; }
        /// <summary>The iapPriceSchedule property</summary>
        public InAppPurchaseV2_relationships_iapPriceSchedule? IapPriceSchedule { get; set; }
        /// <summary>The images property</summary>
        public InAppPurchaseV2_relationships_images? Images { get; set; }
        /// <summary>The inAppPurchaseAvailability property</summary>
        public InAppPurchaseV2_relationships_inAppPurchaseAvailability? InAppPurchaseAvailability { get; set; }
        /// <summary>The inAppPurchaseLocalizations property</summary>
        public InAppPurchaseV2_relationships_inAppPurchaseLocalizations? InAppPurchaseLocalizations { get; set; }
        /// <summary>The offerCodes property</summary>
        public InAppPurchaseV2_relationships_offerCodes? OfferCodes { get; set; }
        /// <summary>The pricePoints property</summary>
        public InAppPurchaseV2_relationships_pricePoints? PricePoints { get; set; }
        /// <summary>The promotedPurchase property</summary>
        public InAppPurchaseV2_relationships_promotedPurchase? PromotedPurchase { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2_relationships()
        {
            // Starts the map empty rather than null, so properties the model does not know can be
            // stored during parsing and handed to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When the parse node is <c>null</c></exception>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read, because this model has no subtypes to choose
            // between.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Always returns a fresh, empty instance whatever the payload holds; the fields are
            // filled in afterwards through GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new map on each call, and each lambda captures this instance, so the map
            // fills only the object it came from. Keys are the exact JSON property names and are
            // matched as written, so "Content" would not match "content". A key found in the
            // payload but missing here does not reach any property. Each lambda replaces its
            // property outright, so a key that appears twice keeps the later value.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appStoreReviewScreenshot", n => { AppStoreReviewScreenshot = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot.CreateFromDiscriminatorValue); } },
                { "content", n => { Content = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content.CreateFromDiscriminatorValue); } },
                { "iapPriceSchedule", n => { IapPriceSchedule = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_iapPriceSchedule>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_iapPriceSchedule.CreateFromDiscriminatorValue); } },
                { "images", n => { Images = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_images>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_images.CreateFromDiscriminatorValue); } },
                { "inAppPurchaseAvailability", n => { InAppPurchaseAvailability = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseAvailability>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseAvailability.CreateFromDiscriminatorValue); } },
                { "inAppPurchaseLocalizations", n => { InAppPurchaseLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseLocalizations>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseLocalizations.CreateFromDiscriminatorValue); } },
                { "offerCodes", n => { OfferCodes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_offerCodes>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_offerCodes.CreateFromDiscriminatorValue); } },
                { "pricePoints", n => { PricePoints = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_pricePoints>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_pricePoints.CreateFromDiscriminatorValue); } },
                { "promotedPurchase", n => { PromotedPurchase = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_promotedPurchase>(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_promotedPurchase.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before any output, so a null writer throws before any part of
            // the object is written.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The first argument is the JSON key, and it must match the key in
            // GetFieldDeserializers. Renaming it on only one side breaks round trips.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_appStoreReviewScreenshot>("appStoreReviewScreenshot", AppStoreReviewScreenshot);
            // Passes the property as it stands, so a null Content goes to the writer as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_content>("content", Content);
            // Each nested object writes its own fields through its own Serialize when the writer
            // reaches it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_iapPriceSchedule>("iapPriceSchedule", IapPriceSchedule);
            // Images is one nested object here, not a list; any list it holds is written inside
            // its own Serialize.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_images>("images", Images);
            // The call order here sets the order of keys in the output, not the order used while
            // reading.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseAvailability>("inAppPurchaseAvailability", InAppPurchaseAvailability);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_inAppPurchaseLocalizations>("inAppPurchaseLocalizations", InAppPurchaseLocalizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_offerCodes>("offerCodes", OfferCodes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_pricePoints>("pricePoints", PricePoints);
            // This is the last typed property, so all known keys come before the extra ones.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2_relationships_promotedPurchase>("promotedPurchase", PromotedPurchase);
            // Comes last, so entries kept from parsing follow every typed property and are written
            // back as they were read.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
