using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models 
{
    // The grouped value of the result dimension, plus a link for grouping by it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_data? Data { get; set; }
#nullable enable
        /// <summary>The links property</summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_links? Links { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result()
        {
            // An empty dictionary, so Serialize can write unknown keys unconditionally.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not used to choose a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data here is an enum read from a JSON value, not an object. A value that matches no
            // member becomes null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_data>(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_links>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_links.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before the enum value and the link are written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dimensions_result_links>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
