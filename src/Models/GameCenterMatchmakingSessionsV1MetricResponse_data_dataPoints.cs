using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One time bucket. Start and End bound the bucket, and Values holds the figures measured
    /// inside it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The end property.</summary>
        public DateTimeOffset? End { get; set; }
        /// <summary>The start property.</summary>
        public DateTimeOffset? Start { get; set; }
        /// <summary>The values property.</summary>
        public GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values? Values { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints and sets the default values.
        /// </summary>
        public GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints()
        {
            // Keeps fields not listed below so that they can be written out again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Called once for each element of "dataPoints"; the parse node only has to be
            // non-null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "start" and "end" keep their UTC offsets as DateTimeOffset values. Nothing here
            // checks that Start comes before End.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"end", n => { End = n.GetDateTimeOffsetValue(); } },
                {"start", n => { Start = n.GetDateTimeOffsetValue(); } },
                {"values", n => { Values = n.GetObjectValue<GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values>(GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // End is written before Start. JSON objects are unordered, so this order does not
            // change the meaning.
            writer.WriteDateTimeOffsetValue("end", End);
            writer.WriteDateTimeOffsetValue("start", Start);
            writer.WriteObjectValue<GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints_values>("values", Values);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
