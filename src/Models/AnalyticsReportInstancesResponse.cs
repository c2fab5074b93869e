using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Response body for a page of report instances: the instances, the paging links and the paging
    // totals, plus any JSON members the model does not name.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportInstancesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the "data" member was absent or was not read as an array; an empty array gives
        /// an empty list.
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance>? Data { get; set; }
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse"/> and sets the default values.
        /// </summary>
        public AnalyticsReportInstancesResponse() {
            // Starts empty so that unknown members can be stored during parsing and written back
            // out without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is never read, because this model has no subtypes; the check only rejects a
            // null argument.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly; a member whose name is not listed
            // here ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance>(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed as they are, and the writer decides whether a null member
            // is written at all.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstance>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Written last, so unknown members follow the named ones, and a key that repeats a
            // named member produces a second member with that name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
