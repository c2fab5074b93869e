using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Attributes of one downloadable segment: checksum, size in bytes and download URL.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AnalyticsReportSegment_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Checksum value of the segment</summary>
        public string Checksum { get; set; }
        /// <summary>Size of the segment in bytes</summary>
        public int? SizeInBytes { get; set; }
        /// <summary>URL to download the segment. SCHEME is always https.</summary>
        public string Url { get; set; }
        /// <summary>
        /// Instantiates a new AnalyticsReportSegment_attributes and sets the default values.
        /// </summary>
        public AnalyticsReportSegment_attributes()
        {
            // AdditionalData starts empty so keys outside the three known ones are kept across a
            // read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportSegment_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AnalyticsReportSegment_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AnalyticsReportSegment_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // SizeInBytes is read as a nullable int, so a missing size stays null instead of zero,
            // and values must fit in 32 bits.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"checksum", n => { Checksum = n.GetStringValue(); } },
                {"sizeInBytes", n => { SizeInBytes = n.GetIntValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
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
            // Null properties are passed to the writer as they stand; AdditionalData is written
            // after the three known keys.
            writer.WriteStringValue("checksum", Checksum);
            writer.WriteIntValue("sizeInBytes", SizeInBytes);
            writer.WriteStringValue("url", Url);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
