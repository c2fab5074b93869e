#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Holds the single groupBy link of the result dimension.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The groupBy property</summary>
        public string GroupBy { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links()
        {
            // The dictionary is created empty so that any other link fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is checked for null, and a new instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse_data_dimensions_result_links();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This map holds only groupBy. Anything else in the links object goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "groupBy", n => { GroupBy = n.GetStringValue(); } },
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
            // Unknown link fields are written after groupBy, so they are not lost when the object
            // is sent again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
