#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the two grouping dimensions of a request metric. Each dimension is a nested object
    /// rather than a plain value, so both can be null when the response leaves them out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The result property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result? Result { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions()
        {
            // Starts with an empty dictionary so that unknown fields found while parsing have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read here. The same concrete type is always created, whatever
            // the node holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object is parsed by its own factory. A new field added here needs both a
            // key in this map and a matching write in Serialize, or it will not round-trip.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "result", n => { Result = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects go through WriteObjectValue, which calls the child's own Serialize,
            // so the child's unknown fields are written too.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result>("result", Result);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
