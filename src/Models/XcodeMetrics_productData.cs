using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Metrics grouped by categories relevant to a specific platform the app supports.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics_productData : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The metricCategories property.</summary>
        public List<XcodeMetrics_productData_metricCategories>? MetricCategories { get; set; }
        /// <summary>The platform property.</summary>
        public string? Platform { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData"/> and sets the default values.
        /// </summary>
        public XcodeMetrics_productData()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"metricCategories", n => { MetricCategories = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories.CreateFromDiscriminatorValue)?.AsList(); } },
                {"platform", n => { this.Platform = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData_metricCategories>("metricCategories", MetricCategories);
            writer.WriteStringValue("platform", this.Platform);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
