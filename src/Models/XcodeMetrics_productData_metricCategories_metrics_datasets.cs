using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Depending on the payload, the system either aggregates on-device measurements as percentiles or simple totals for uploads to Apple servers.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics_productData_metricCategories_metrics_datasets : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The filterCriteria property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_filterCriteria? FilterCriteria { get; set; }
        /// <summary>The points property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_points>? Points { get; set; }
        /// <summary>The recommendedMetricGoal property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_recommendedMetricGoal? RecommendedMetricGoal { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets"/> and sets the default values.
        /// </summary>
        public XcodeMetrics_productData_metricCategories_metrics_datasets()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"filterCriteria", n => { FilterCriteria = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_filterCriteria>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_filterCriteria.CreateFromDiscriminatorValue); } },
                {"points", n => { Points = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_points>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_points.CreateFromDiscriminatorValue)?.AsList(); } },
                {"recommendedMetricGoal", n => { RecommendedMetricGoal = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_recommendedMetricGoal>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_recommendedMetricGoal.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_filterCriteria>("filterCriteria", FilterCriteria);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_points>("points", Points);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics_datasets_recommendedMetricGoal>("recommendedMetricGoal", RecommendedMetricGoal);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
