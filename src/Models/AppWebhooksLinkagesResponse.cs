#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// This is a paged list of webhook linkages. Each item carries only an id and a type, and does
    /// not include the full webhook object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppWebhooksLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Data stays null when "data" is absent or null. AsList runs only when the collection is
        /// present, as the null-conditional operator guards it.
        /// </summary>
        public List<AppWebhooksLinkagesResponse_data> Data { get; set; }
#nullable enable
        /// <summary>
        /// Links is nullable and stays null when the response has no "links" member.
        /// </summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Meta holds the paging information and stays null when "meta" is absent, so callers must
        /// check it before reading totals or limits.
        /// </summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new AppWebhooksLinkagesResponse and sets the default values.
        /// </summary>
        public AppWebhooksLinkagesResponse() {
            // AdditionalData starts empty so that members this model does not map are kept, and
            // are written back out when the object is serialized.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppWebhooksLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppWebhooksLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no discriminator to read. The argument is checked only so that a null node
            // fails early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppWebhooksLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each lambda assigns to this particular
            // instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AppWebhooksLinkagesResponse_data>(AppWebhooksLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer unchanged, just as a populated list would be.
            writer.WriteCollectionOfObjectValues<AppWebhooksLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
