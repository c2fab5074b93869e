using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Insights and metrics aggregated across all app platforms with Xcode.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class XcodeMetrics : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Insights from anomaly detection that measure app quality and performance across all app platforms.</summary>
        public global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights? Insights { get; set; }
        /// <summary>The productData property.</summary>
        public List<XcodeMetrics_productData>? ProductData { get; set; }
        /// <summary>The version property.</summary>
        public string? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics"/> and sets the default values.
        /// </summary>
        public XcodeMetrics()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.XcodeMetrics CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.XcodeMetrics();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"insights", n => { Insights = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights.CreateFromDiscriminatorValue); } },
                {"productData", n => { ProductData = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData>(global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData.CreateFromDiscriminatorValue)?.AsList(); } },
                {"version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_insights>("insights", Insights);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics_productData>("productData", ProductData);
            writer.WriteStringValue("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0108, CS0114
