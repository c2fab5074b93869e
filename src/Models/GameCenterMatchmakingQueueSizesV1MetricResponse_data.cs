#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One queue-size metric series: a list of data points together with the time granularity those
    /// points are grouped by.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueSizesV1MetricResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The dataPoints property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints>? DataPoints { get; set; }
        /// <summary>The granularity property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_granularity? Granularity { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueSizesV1MetricResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueSizesV1MetricResponse_data()
        {
            // AdditionalData starts as an empty dictionary so that unknown series fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueSizesV1MetricResponse_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read here, and a new series object is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data points are collected into a List only when the array is present. Granularity is
            // read as an enum, so its JSON string has to map to a member of that enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
                { "granularity", n => { Granularity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_granularity>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            // Granularity is written after the data points, in its JSON string form.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse_data_granularity>("granularity", Granularity);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
