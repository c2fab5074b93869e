using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One metric series: its data points and the granularity that sets the width of each time
    /// bucket.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingSessionsV1MetricResponse_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The dataPoints property.</summary>
        public List<GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints>? DataPoints { get; set; }
        /// <summary>The granularity property.</summary>
        public GameCenterMatchmakingSessionsV1MetricResponse_data_granularity? Granularity { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingSessionsV1MetricResponse_data and sets the default values.
        /// </summary>
        public GameCenterMatchmakingSessionsV1MetricResponse_data()
        {
            // Holds fields the parser does not map, so a round trip keeps them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingSessionsV1MetricResponse_data"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingSessionsV1MetricResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Factory used when parsing each element of the response's "data" array. No subtype
            // selection happens here.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingSessionsV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "granularity" is read as an enum; a string that matches none of the enum's values is
            // expected to leave Granularity null rather than throw.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints>(GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
                {"granularity", n => { Granularity = n.GetEnumValue<GameCenterMatchmakingSessionsV1MetricResponse_data_granularity>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null parse node or writer is rejected at once, so the failure points at the caller
            // and not at a nested call.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null DataPoints list is skipped by the writer rather than written as an empty
            // array, so null and empty stay distinct on the wire.
            writer.WriteCollectionOfObjectValues<GameCenterMatchmakingSessionsV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            writer.WriteEnumValue<GameCenterMatchmakingSessionsV1MetricResponse_data_granularity>("granularity", Granularity);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
