#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The result dimension of a request metric. Its Data is an enum value, not an object, while
    /// Links is a nested object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_data? Data { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result()
        {
            // This ensures that AdditionalData is never null after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtypes are chosen here, so the node is used only for the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data is read through GetEnumValue. What an unrecognised enum string turns into is
            // decided by the parse node, not by this model.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_data>(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The enum goes back out through WriteEnumValue, so it is written as its JSON string
            // form rather than its underlying number.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
