using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Object mapping user population percentile to measurement values and summary string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MetricsInsight_populations : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Difference between the newest value and the average of reference versions.
        /// </summary>
        public double? DeltaPercentage { get; set; }
        /// <summary>
        /// Segmentation for what device the measurements were taken on.
        /// </summary>
        public string Device { get; set; }
        /// <summary>
        /// The newest value being measured.
        /// </summary>
        public double? LatestVersionValue { get; set; }
        /// <summary>
        /// The percentile range group. such as avg,p50,p75,p90,p95,pmax.
        /// </summary>
        public string Percentile { get; set; }
        /// <summary>
        /// The average of the measured values given to the latest version.
        /// </summary>
        public double? ReferenceAverageValue { get; set; }
        /// <summary>
        /// Summary string explaining the deltaPercentage.
        /// </summary>
        public string SummaryString { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations"/> and sets the default values.
        /// </summary>
        public MetricsInsight_populations()
        {
            // The dictionary is created up front so unknown members of a population entry survive
            // a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; every population entry is built as this type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Percentile and Device are kept as free strings; no check limits them to the listed
            // percentile groups.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deltaPercentage", n => { DeltaPercentage = n.GetDoubleValue(); } },
                { "device", n => { Device = n.GetStringValue(); } },
                { "latestVersionValue", n => { LatestVersionValue = n.GetDoubleValue(); } },
                { "percentile", n => { Percentile = n.GetStringValue(); } },
                { "referenceAverageValue", n => { ReferenceAverageValue = n.GetDoubleValue(); } },
                { "summaryString", n => { SummaryString = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All three measurements are nullable doubles; an unset value is passed to the writer
            // as null, not 0.
            writer.WriteDoubleValue("deltaPercentage", DeltaPercentage);
            writer.WriteStringValue("device", Device);
            writer.WriteDoubleValue("latestVersionValue", LatestVersionValue);
            writer.WriteStringValue("percentile", Percentile);
            writer.WriteDoubleValue("referenceAverageValue", ReferenceAverageValue);
            writer.WriteStringValue("summaryString", SummaryString);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
