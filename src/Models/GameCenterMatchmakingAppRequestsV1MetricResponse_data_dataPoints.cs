using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models 
{
    // One time bucket bounded by Start and End, carrying the metric values measured within it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The end property</summary>
        public DateTimeOffset? End { get; set; }
        /// <summary>The start property</summary>
        public DateTimeOffset? Start { get; set; }
#nullable enable
        /// <summary>The values property</summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values? Values { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints()
        {
            // An empty dictionary, never null, so the final write in Serialize works on a fresh
            // instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked and is not inspected further.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both bounds are parsed as DateTimeOffset, so any time zone offset in the text is
            // kept. Nothing here checks that Start is earlier than End.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"end", n => { End = n.GetDateTimeOffsetValue(); } },
                {"start", n => { Start = n.GetDateTimeOffsetValue(); } },
                {"values", n => { Values = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // End is written before Start, the same order as the deserializer table. Key order
            // within an object carries no meaning in JSON.
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse_data_dataPoints_values>("values", Values);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
