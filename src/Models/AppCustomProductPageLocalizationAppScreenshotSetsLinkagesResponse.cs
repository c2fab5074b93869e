using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Response model for the screenshot set linkages of a custom product page localization. It
    // holds a list of linkage entries plus paging links and paging metadata.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse_data> Data { get; set; }
#nullable enable
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse() {
            // The dictionary starts empty so unknown JSON members found while parsing can be
            // stored, and written back out by Serialize, without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read here, so every payload maps to this one concrete
            // type. The null check only guards the method's contract.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly. A member whose key is not listed here
            // is not assigned to any typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse_data>(AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Members are written in the order data, links, meta and then any extra members. A
            // null collection or object is passed to the writer as null.
            writer.WriteCollectionOfObjectValues<AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Additional data is written last, so a key that repeats a typed member name would be
            // emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
