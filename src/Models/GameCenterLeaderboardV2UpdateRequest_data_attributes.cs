#nullable enable
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    // The changeable leaderboard fields. Every one is nullable, so a value left unset stays null
    // and is passed to the writer as null.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2UpdateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The activityProperties property</summary>
        public global::Apple.AppStoreConnect.Client.Models.StringToStringMap? ActivityProperties { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Boolean value that indicates whether to hide the leaderboard in App Store Connect.</summary>
        public bool? Archived { get; set; }
        /// <summary>The defaultFormatter property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter? DefaultFormatter { get; set; }
        /// <summary>The recurrenceDuration property</summary>
        public TimeSpan? RecurrenceDuration { get; set; }
        /// <summary>The recurrenceRule property</summary>
        public string? RecurrenceRule { get; set; }
        /// <summary>The recurrenceStartDate property</summary>
        public DateTimeOffset? RecurrenceStartDate { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The score that represents the end of the leaderboard’s range.</summary>
        public string? ScoreRangeEnd { get; set; }
        /// <summary>The score that represents the start of the leaderboard’s range.</summary>
        public string? ScoreRangeStart { get; set; }
        /// <summary>The option to specify how the server sorts scores on the leaderboard: high-to-low (descending) or low-to-high (ascending).</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_scoreSortType? ScoreSortType { get; set; }
        /// <summary>The option to specify whether the leaderboard tracks the variability of the score over a period of time.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_submissionType? SubmissionType { get; set; }
        /// <summary>The visibility property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_visibility? Visibility { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2UpdateRequest_data_attributes()
        {
            // Only AdditionalData gets a default; every other property stays null until it is set
            // or parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Attributes are not polymorphic, so the node is only null-checked.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Score range ends are kept as strings, not numbers, so whatever text the JSON holds
            // passes through without numeric conversion or loss of precision.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"defaultFormatter", n => { DefaultFormatter = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                {"recurrenceDuration", n => { RecurrenceDuration = n.GetTimeSpanValue(); } },
                {"recurrenceRule", n => { RecurrenceRule = n.GetStringValue(); } },
                {"recurrenceStartDate", n => { RecurrenceStartDate = n.GetDateTimeOffsetValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"scoreRangeEnd", n => { ScoreRangeEnd = n.GetStringValue(); } },
                {"scoreRangeStart", n => { ScoreRangeStart = n.GetStringValue(); } },
                {"scoreSortType", n => { ScoreSortType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_scoreSortType>(); } },
                {"submissionType", n => { SubmissionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_submissionType>(); } },
                {"visibility", n => { Visibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_visibility>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // ActivityProperties is written as a nested object through its own Serialize method.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("defaultFormatter", DefaultFormatter);
            // The TimeSpan goes back through the writer's own format, so the text sent can differ
            // from the text that was read.
            writer.WriteTimeSpanValue("recurrenceDuration", RecurrenceDuration);
            writer.WriteStringValue("recurrenceRule", RecurrenceRule);
            writer.WriteDateTimeOffsetValue("recurrenceStartDate", RecurrenceStartDate);
            writer.WriteStringValue("referenceName", ReferenceName);
            // The range values are sent as the strings that were given and are not checked against
            // each other here.
            writer.WriteStringValue("scoreRangeEnd", ScoreRangeEnd);
            writer.WriteStringValue("scoreRangeStart", ScoreRangeStart);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_scoreSortType>("scoreSortType", ScoreSortType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_submissionType>("submissionType", SubmissionType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2UpdateRequest_data_attributes_visibility>("visibility", Visibility);
            // Extra keys are written after all the known attributes.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
