#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds two link strings for a detail dimension. Both are read and written as plain strings,
    /// with no URL checking done here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The groupBy property</summary>
        public string GroupBy { get; set; }
        /// <summary>The related property</summary>
        public string Related { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links()
        {
            // The dictionary is created empty so that it can collect unknown link fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node only has to be non-null. It does not affect which type is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_gameCenterDetail_links();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only groupBy and related are mapped. Any other link name is kept in AdditionalData
            // rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "groupBy", n => { GroupBy = n.GetStringValue(); } },
                { "related", n => { Related = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteStringValue("groupBy", GroupBy);
            }
            {
                writer.WriteStringValue("related", Related);
            }
            // The extra link fields are written after the two named ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
