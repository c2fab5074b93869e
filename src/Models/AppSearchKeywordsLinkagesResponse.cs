using System;
using System.Collections.Generic;
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Keyword linkages response containing a list of keywords associated with the requested app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppSearchKeywordsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of linkage resource objects.</summary>
        public List<AppSearchKeywordsLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppSearchKeywordsLinkagesResponse() {
            // The dictionary is created here so that field readers and WriteAdditionalData never
            // see a null AdditionalData; setting it to null later would break serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read for a type; every call returns a fresh empty response, and the
            // fields are filled afterwards from GetFieldDeserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each entry assigns a property of this
            // instance. Keys match the JSON names exactly; a key with no entry here is kept in
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Null Data, Links or Meta are handed to the writer as they are, so whether an absent
            // value is omitted or written as null is decided by the writer, not by this model.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown fields go last so that a round trip keeps what the server sent, even fields
            // this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
