using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One metric series for a matchmaking number rule: data points per interval, the queue
    /// dimension they belong to, and the interval size. Every property may be null, because a field
    /// absent from the payload is simply never assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of data points, grouped by time interval.</summary>
        public List<GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints>? DataPoints { get; set; }
        /// <summary>The app dimension for this metric.</summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions? Dimensions { get; set; }
        /// <summary>
        /// The interval length used to group DataPoints. A value the enum cannot map is read as
        /// null.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_granularity? Granularity { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data() {
            // Starts empty so unknown fields found while parsing, and WriteAdditionalData during
            // serialization, always have a dictionary to use.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked only for null. The type has no subtypes, so the node is
            // never inspected and a plain instance is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. A key not listed here is stored in
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"dataPoints", n => { DataPoints = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints.CreateFromDiscriminatorValue)?.AsList(); } },
                {"dimensions", n => { Dimensions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions.CreateFromDiscriminatorValue); } },
                {"granularity", n => { Granularity = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_granularity>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null DataPoints is passed to the writer as is, so whether the property is left out
            // or written as null depends on the writer. An empty list is still written as an empty
            // collection.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dataPoints>("dataPoints", DataPoints);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_dimensions>("dimensions", Dimensions);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse_data_granularity>("granularity", Granularity);
            // Unknown fields are written after the known ones. A key there that duplicates a known
            // name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
