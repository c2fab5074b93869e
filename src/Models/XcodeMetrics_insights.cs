using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Insights from anomaly detection that measure app quality and performance across all app platforms.
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics_insights : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The regressions property.</summary>
        public List<MetricsInsight>? Regressions { get; set; }
        /// <summary>The trendingUp property.</summary>
        public List<MetricsInsight>? TrendingUp { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights"/> and sets the default values.
        /// </summary>
        public XcodeMetrics_insights()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"regressions", n => { Regressions = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight>(global::Apple.AppStoreConnect.Client.Models.MetricsInsight.CreateFromDiscriminatorValue)?.AsList(); } },
                {"trendingUp", n => { TrendingUp = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight>(global::Apple.AppStoreConnect.Client.Models.MetricsInsight.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight>("regressions", Regressions);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.MetricsInsight>("trendingUp", TrendingUp);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
