/*
 * Models a paged response listing the localizations linked to a subscription, where each entry is
 * just an id and a type. The list arrives under "data", paging links under "links" and paging
 * information under "meta". GetFieldDeserializers parses each of these through its type's factory,
 * and Serialize writes all three back in that order before AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubscriptionLocalizationsLinkagesResponse : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>
        /// This is a list of link entries, unlike the single object in the availability linkage
        /// response. It stays null if "data" is absent or reads as null.
        /// </summary>
        public List<SubscriptionSubscriptionLocalizationsLinkagesResponse_data>? Data { get; set; }
        public PagedDocumentLinks? Links { get; set; }
        public PagingInformation? Meta { get; set; }
        public SubscriptionSubscriptionLocalizationsLinkagesResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubscriptionLocalizationsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new SubscriptionSubscriptionLocalizationsLinkagesResponse();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // For "data", AsList converts the parsed sequence into the List the property needs,
            // and the ?. skips the conversion when no collection comes back, leaving Data null.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<SubscriptionSubscriptionLocalizationsLinkagesResponse_data>(SubscriptionSubscriptionLocalizationsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<SubscriptionSubscriptionLocalizationsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
