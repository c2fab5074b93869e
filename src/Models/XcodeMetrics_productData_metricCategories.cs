using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Metrics grouped by collections from using the app.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics_productData_metricCategories : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Outlines the metrics apps collect related to app performance, and are available to all developers using Xcode.</summary>
        public global::Apple.AppStoreConnect.Client.Models.MetricCategory? Identifier { get; set; }
        /// <summary>The metrics property.</summary>
        public List<XcodeMetrics_productData_metricCategories_metrics>? Metrics { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories"/> and sets the default values.
        /// </summary>
        public XcodeMetrics_productData_metricCategories()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"identifier", n => { Identifier = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MetricCategory>(); } },
                {"metrics", n => { Metrics = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MetricCategory>("identifier", Identifier);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories_metrics>("metrics", Metrics);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
