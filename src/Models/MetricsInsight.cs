using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Base schema for a metric category.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MetricsInsight : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// HighImpact is nullable, so an absent "highImpact" stays null and is not read as false.
        /// </summary>
        public bool? HighImpact { get; set; }
        /// <summary>
        /// Name of the newest version being measured.
        /// </summary>
        public string LatestVersion { get; set; }
        /// <summary>
        /// Max value for latest version.
        /// </summary>
        public double? MaxLatestVersionValue { get; set; }
        /// <summary>
        /// Name of metric.
        /// </summary>
        public string Metric { get; set; }
        /// <summary>
        /// Type of metric to identify the metrics priority.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MetricCategory? MetricCategory { get; set; }
        /// <summary>
        /// Each population entry pairs a percentile and device with its measured values; see
        /// MetricsInsight_populations.
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations> Populations { get; set; }
        /// <summary>
        /// Versions that the latest version is being measured against to calculate delta percentage.
        /// </summary>
        public string ReferenceVersions { get; set; }
        /// <summary>
        /// The subsystem this metric belongs to.
        /// </summary>
        public string SubSystemLabel { get; set; }
        /// <summary>
        /// Summary string explaining the deltaPercentage.
        /// </summary>
        public string SummaryString { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MetricsInsight"/> and sets the default values.
        /// </summary>
        public MetricsInsight()
        {
            // The dictionary is created here so insight members not mapped below are kept for
            // serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MetricsInsight"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MetricsInsight CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The factory ignores the node's contents, so all insights parse as the base
            // MetricsInsight type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MetricsInsight();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Numbers are read with GetDoubleValue into nullable doubles, so a missing value stays
            // null instead of 0.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "highImpact", n => { HighImpact = n.GetBoolValue(); } },
                { "latestVersion", n => { LatestVersion = n.GetStringValue(); } },
                { "maxLatestVersionValue", n => { MaxLatestVersionValue = n.GetDoubleValue(); } },
                { "metric", n => { Metric = n.GetStringValue(); } },
                { "metricCategory", n => { MetricCategory = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MetricCategory>(); } },
                { "populations", n => { Populations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations>(global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations.CreateFromDiscriminatorValue)?.AsList(); } },
                { "referenceVersions", n => { ReferenceVersions = n.GetStringValue(); } },
                { "subSystemLabel", n => { SubSystemLabel = n.GetStringValue(); } },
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
            // Nullable values are passed to the writer as is, so null and zero or false stay
            // distinct on output.
            writer.WriteBoolValue("highImpact", HighImpact);
            writer.WriteStringValue("latestVersion", LatestVersion);
            writer.WriteDoubleValue("maxLatestVersionValue", MaxLatestVersionValue);
            writer.WriteStringValue("metric", Metric);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MetricCategory>("metricCategory", MetricCategory);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight_populations>("populations", Populations);
            writer.WriteStringValue("referenceVersions", ReferenceVersions);
            writer.WriteStringValue("subSystemLabel", SubSystemLabel);
            writer.WriteStringValue("summaryString", SummaryString);
            // Additional data is written after all typed fields, so a duplicated key appears twice
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
