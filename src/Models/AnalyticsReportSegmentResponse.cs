using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Model for a response wrapping one analytics report segment plus document links; JSON keys
    // not listed in the deserializers land in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportSegmentResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public AnalyticsReportSegment Data { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new AnalyticsReportSegmentResponse and sets the default values.
        /// </summary>
        public AnalyticsReportSegmentResponse()
        {
            // AdditionalData starts empty rather than null so WriteAdditionalData and the parser
            // can use it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportSegmentResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AnalyticsReportSegmentResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read; no subtype is chosen, so a plain instance is always returned.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AnalyticsReportSegmentResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call; the keys must match the JSON property names
            // exactly, including case.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AnalyticsReportSegment>(AnalyticsReportSegment.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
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
            // Fields are written first and AdditionalData last, so unknown keys kept from parsing
            // are written back after the known ones.
            writer.WriteObjectValue<AnalyticsReportSegment>("data", Data);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
