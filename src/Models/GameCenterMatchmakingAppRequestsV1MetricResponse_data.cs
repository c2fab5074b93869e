using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // One series within the response: a list of time buckets, the dimension it is grouped by, and
    // the bucket size.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingAppRequestsV1MetricResponse_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The dataPoints property</summary>
        public List<GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints>? DataPoints { get; set; }
        /// <summary>The dimensions property</summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions? Dimensions { get; set; }
        /// <summary>The granularity property</summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_granularity? Granularity { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data()
        {
            // The dictionary is created here so Serialize can write unknown keys without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null. There is no subtype selection, so this class is
            // always the one created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // JSON names map one to one onto properties. Any other key falls through to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
                {"dimensions", n => { Dimensions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions.CreateFromDiscriminatorValue); } },
                {"granularity", n => { Granularity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_granularity>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before the first write, so a bad call produces no partial
            // object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions>("dimensions", Dimensions);
            // A null Granularity is passed through unchanged, so an unreadable value from a read
            // is not written back out.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_granularity>("granularity", Granularity);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
