using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for a paged list of app version linkages: "data" holds the type and ID pairs, "links"
    /// the paging URLs and "meta" the paging counts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterAppVersionsLinkagesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage type and ID to include in the response.</summary>
        public List<GameCenterDetailGameCenterAppVersionsLinkagesResponse_data>? Data { get; set; }
        /// <summary>paged document links</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>paging information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterAppVersionsLinkagesResponse() {
            // The dictionary is created here so that keys not mapped below can be kept on read and
            // written back on serialize. It must never be left null, because Serialize passes it
            // straight to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read, since this model has no subtypes to choose between. The check
            // only rejects a null argument.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // A new empty instance is always returned. The fields are filled in later by the
            // deserializers below.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON member names exactly. A member with any other name ends
            // up in AdditionalData instead of a property. A null "data" array leaves Data null
            // rather than empty.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Writes the members in the order data, links, meta, and then any extra keys after
            // them. A null value is handed to the writer as it is.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // The extra keys are written last, so a key that repeats a known name appears twice in
            // the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
