#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Replaces a set of attributes of a leaderboard.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Dictionary of custom properties for the origin activity. Each dictionary key must have a value no larger than 1000 UTF-16 chars, and the dictionary may not be larger than 2000 bytes. Use this for any relevant data points you would like to audit, as opposed to gather real-time information.</summary>
        public StringToStringMap? ActivityProperties { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates if the leaderboard is no longer being updated and thus no longer can be targeted by a player.</summary>
        public bool? Archived { get; set; }
        /// <summary>Determines the formatting of the score for display purposes. For example, if a score of 40000 milliseconds should be displayed as 40 seconds or 00:40.</summary>
        public GameCenterLeaderboardFormatter? DefaultFormatter { get; set; }
        /// <summary>Recurrence duration associated with the season. This is the time span from the start date that the leaderboard is available.</summary>
        public TimeSpan? RecurrenceDuration { get; set; }
        /// <summary>iCalendar-based expression of the recurrence pattern of the season. For example, "FREQ=DAILY;INTERVAL=1;COUNT=7". Do not specify an "UNTIL" or "DTSTART" rules. Use recurrenceStartDate instead.</summary>
        public string? RecurrenceRule { get; set; }
        /// <summary>Date and time the next occurrence of season begins. This represents the first ever occurrence of the recurrence. You may specify historic date and time values going back up to 60 days.</summary>
        public DateTimeOffset? RecurrenceStartDate { get; set; }
        /// <summary>Typically, it is the English translation of the leaderboard name that appears in App Store Connect. Attach this to a leaderboardLocalization to view or edit the leaderboard name.</summary>
        public string? ReferenceName { get; set; }
        /// <summary>High end of score values (descending or ascending depending on scoreSortType) after which scores are ignored. For example, if set to 24000 along with scoreRangeStart set to 4000, then no scores in recorded resulting in a score value of 24001.</summary>
        public string? ScoreRangeEnd { get; set; }
        /// <summary>Low end of score values (descending or ascending depending on scoreSortType) after which scores are ignored. For example, if set to 4000, then no scores in recorded resulting in a score value of 3999.</summary>
        public string? ScoreRangeStart { get; set; }
        /// <summary>Determines whether players should be ranked by their highest scores in descending order, or their lowest scores in ascending order.</summary>
        public GameCenterLeaderboardUpdateRequest_data_attributes_scoreSortType? ScoreSortType { get; set; }
        /// <summary>Determines whether players can only submit higher scores than their previous submissions, or if they can also submit lower scores.</summary>
        public GameCenterLeaderboardUpdateRequest_data_attributes_submissionType? SubmissionType { get; set; }
        /// <summary>Determines whether the leaderboard is displayed in Game Center.</summary>
        public GameCenterLeaderboardUpdateRequest_data_attributes_visibility? Visibility { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardUpdateRequest_data_attributes() {
            // AdditionalData starts as an empty dictionary so that deserialization can store
            // unknown fields and Serialize can write it back without a null check; replacing it
            // with null would make WriteAdditionalData receive null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read here, because this model has no subtypes, but a null node
            // is still rejected so callers fail early rather than later in the parser.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A fresh instance with only AdditionalData set is returned; the parser then fills
            // properties through GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly; a key that is renamed or missing
            // sends that field into AdditionalData instead of the typed property.
            return new Dictionary<string, Action<IParseNode>> {
                {"activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"archived", n => { Archived = n.GetBoolValue(); } },
                {"defaultFormatter", n => { DefaultFormatter = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                {"recurrenceDuration", n => { RecurrenceDuration = n.GetTimeSpanValue(); } },
                {"recurrenceRule", n => { RecurrenceRule = n.GetStringValue(); } },
                {"recurrenceStartDate", n => { RecurrenceStartDate = n.GetDateTimeOffsetValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"scoreRangeEnd", n => { ScoreRangeEnd = n.GetStringValue(); } },
                {"scoreRangeStart", n => { ScoreRangeStart = n.GetStringValue(); } },
                {"scoreSortType", n => { ScoreSortType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_scoreSortType>(); } },
                {"submissionType", n => { SubmissionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_submissionType>(); } },
                {"visibility", n => { Visibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_visibility>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written, so a partial payload is never
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every property is nullable, which lets an update send only the attributes it sets; a
            // value left null is passed to the writer as null for that key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("defaultFormatter", DefaultFormatter);
            writer.WriteTimeSpanValue("recurrenceDuration", RecurrenceDuration);
            writer.WriteStringValue("recurrenceRule", RecurrenceRule);
            writer.WriteDateTimeOffsetValue("recurrenceStartDate", RecurrenceStartDate);
            writer.WriteStringValue("referenceName", ReferenceName);
            // The score range bounds are strings, not numbers, so values such as 4000 and 24000
            // are sent as text.
            writer.WriteStringValue("scoreRangeEnd", ScoreRangeEnd);
            writer.WriteStringValue("scoreRangeStart", ScoreRangeStart);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_scoreSortType>("scoreSortType", ScoreSortType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_submissionType>("submissionType", SubmissionType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardUpdateRequest_data_attributes_visibility>("visibility", Visibility);
            // Additional data is written last, after the typed fields, so keys found on read are
            // sent back out.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
