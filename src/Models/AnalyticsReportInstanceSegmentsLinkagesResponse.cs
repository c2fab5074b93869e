using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A page of segment linkages for a report instance: id and type pairs, with paging links and
    /// meta. Unknown keys are kept in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportInstanceSegmentsLinkagesResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links related to the response document and pagination.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Additional information about pagination.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstanceSegmentsLinkagesResponse() {
            // Initialised so that parsing and writing never meet a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Always returns this class, because the node is not inspected; a null node throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // AsList copies the parsed collection into a List, and runs only when the array is
            // present, so a missing "data" leaves Data null while an empty array gives an empty
            // list.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Fields are written in a fixed order, with AdditionalData last, so a duplicate key in
            // it is written again.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed as it is; the writer decides whether the key appears.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
