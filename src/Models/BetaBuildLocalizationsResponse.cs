#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response body for a list of beta build localizations. Data holds the requested resources,
    /// Included holds builds sideloaded through the include query parameter, and Links and Meta
    /// carry paging.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>List of requested resources.</summary>
        public List<BetaBuildLocalization> Data { get; set; }
        /// <summary>This field will be populated by any request parameters in the "include" query string parameter.</summary>
        public List<Build> Included { get; set; }
        /// <summary>Navigational links that return one or more related resource objects.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>Paging information for data responses.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationsResponse() {
            // AdditionalData starts as an empty dictionary, so JSON keys with no matching property
            // have somewhere to go and WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but never read, because this type has no subtypes to choose
            // between.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. A key that is absent from the
            // payload leaves its property null, and unmatched keys end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Build>(global::Apple.AppStoreConnect.Client.Models.Build.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data or Included is handed to the writer unchanged. An empty list is a real
            // value and is not the same as an absent one.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Build>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra data is written last, so its keys come after the modelled fields. A key that
            // repeats a modelled name is written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
