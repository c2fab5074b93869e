using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Metrics aggregated as raw data, percentiles, or a score, and grouped by dimensions.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics_productData_metricCategories_metrics : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Depending on the payload, the system either aggregates on-device measurements as percentiles or simple totals for uploads to Apple servers.</summary>
        public List<XcodeMetrics_productData_metricCategories_metrics_datasets>? Datasets { get; set; }
        /// <summary>Dynamic goals that vary by device type and operating system to help you achieve good metrics.</summary>
        public List<XcodeMetrics_productData_metricCategories_metrics_goalKeys>? GoalKeys { get; set; }
        /// <summary>The identifier property.</summary>
        public string? Identifier { get; set; }
        /// <summary>The unit property.</summary>
        public XcodeMetrics_productData_metricCategories_metrics_unit? Unit { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics"/> and sets the default values.
        /// </summary>
        public XcodeMetrics_productData_metricCategories_metrics()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"datasets", n => { Datasets = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets.CreateFromDiscriminatorValue)?.AsList(); } },
                {"goalKeys", n => { GoalKeys = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_goalKeys>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_goalKeys.CreateFromDiscriminatorValue)?.AsList(); } },
                {"identifier", n => { Identifier = n.GetStringValue(); } },
                {"unit", n => { Unit = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_unit>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_unit.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets>("datasets", Datasets);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_goalKeys>("goalKeys", GoalKeys);
            writer.WriteStringValue("identifier", Identifier);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_unit>("unit", Unit);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
