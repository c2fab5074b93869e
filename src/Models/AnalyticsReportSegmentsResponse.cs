using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Model for one page of analytics report segments, with paging links and paging metadata.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportSegmentsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<AnalyticsReportSegment> Data { get; set; }
        /// <summary>The links property.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new AnalyticsReportSegmentsResponse and sets the default values.
        /// </summary>
        public AnalyticsReportSegmentsResponse()
        {
            // AdditionalData starts empty so unknown JSON keys can be stored and written back
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportSegmentsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AnalyticsReportSegmentsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; this type has no subtypes to pick from.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AnalyticsReportSegmentsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null data array leaves Data null through the null-conditional AsList
            // call, not an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<AnalyticsReportSegment>(AnalyticsReportSegment.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Data, Links and Meta are passed as they stand; AdditionalData is written last so it
            // follows the known keys.
            writer.WriteCollectionOfObjectValues<AnalyticsReportSegment>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
