using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Model for the attributes object of a leaderboard resource. Every typed property is nullable,
    // so an unset value stays null and a caller cannot tell "absent" from "sent as null" after
    // parsing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboard_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>A collection of arbitrary key/value pairs associated with the leaderboard activity.</summary>
        public StringToStringMap? ActivityProperties { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates whether the leaderboard is archived or not. Only leaderboards in the Live state may be archived.</summary>
        public bool? Archived { get; set; }
        /// <summary>The leaderboard score formatter.</summary>
        public GameCenterLeaderboardFormatter? DefaultFormatter { get; set; }
        /// <summary>The leaderboard reset recurrence duration.</summary>
        public TimeSpan? RecurrenceDuration { get; set; }
        /// <summary>The leaderboard reset recurrence rule.</summary>
        public string? RecurrenceRule { get; set; }
        /// <summary>The date of the first leaderboard occurrence. Any subsequent occurrence starts from the leaderboard deadline. <br/>If this date is provided without providing recurrenceRule, the leaderboard is a single occurrence leaderboard and it starts on this date.</summary>
        public DateTimeOffset? RecurrenceStartDate { get; set; }
        /// <summary>The leaderboard reference name.</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The maximum acceptable score. This property is for iOS/tvOS 11 or later.</summary>
        public string? ScoreRangeEnd { get; set; }
        /// <summary>The minimum acceptable score. This property is for iOS/tvOS only. The specified score must be lower than the scoreRangeEnd field and higher than or equal to the minimum acceptable score otherwise, you will receive the following error: `The entity has a conflict with an existing resource.` This property is for iOS/tvOS 11 or later.</summary>
        public string? ScoreRangeStart { get; set; }
        /// <summary>The leaderboard score sort type.</summary>
        public GameCenterLeaderboard_attributes_scoreSortType? ScoreSortType { get; set; }
        /// <summary>The leaderboard score submission type.</summary>
        public GameCenterLeaderboard_attributes_submissionType? SubmissionType { get; set; }
        /// <summary>The leaderboard bundle ID.</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>The leaderboard visibility.</summary>
        public GameCenterLeaderboard_attributes_visibility? Visibility { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_attributes()
        {
            // AdditionalData starts empty rather than null so deserialization can collect unknown
            // JSON members and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this type has no subtypes, so a plain instance
            // is always returned and the fields are filled afterwards through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member with no key here is not lost
            // but lands in AdditionalData. A fresh dictionary is built on each call, and each
            // lambda writes into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                { "archived", n => { Archived = n.GetBoolValue(); } },
                { "defaultFormatter", n => { DefaultFormatter = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                { "recurrenceDuration", n => { RecurrenceDuration = n.GetTimeSpanValue(); } },
                { "recurrenceRule", n => { RecurrenceRule = n.GetStringValue(); } },
                { "recurrenceStartDate", n => { RecurrenceStartDate = n.GetDateTimeOffsetValue(); } },
                { "referenceName", n => { ReferenceName = n.GetStringValue(); } },
                { "scoreRangeEnd", n => { ScoreRangeEnd = n.GetStringValue(); } },
                { "scoreRangeStart", n => { ScoreRangeStart = n.GetStringValue(); } },
                { "scoreSortType", n => { ScoreSortType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_scoreSortType>(); } },
                { "submissionType", n => { SubmissionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_submissionType>(); } },
                { "vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
                { "visibility", n => { Visibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_visibility>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // ActivityProperties is written as a nested object through its own Serialize, not as a
            // flat string map.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteBoolValue("archived", Archived);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("defaultFormatter", DefaultFormatter);
            // The duration goes through the writer's TimeSpan formatting, so the wire format
            // depends on the serializer in use, not on this class.
            writer.WriteTimeSpanValue("recurrenceDuration", RecurrenceDuration);
            writer.WriteStringValue("recurrenceRule", RecurrenceRule);
            writer.WriteDateTimeOffsetValue("recurrenceStartDate", RecurrenceStartDate);
            writer.WriteStringValue("referenceName", ReferenceName);
            // Both score bounds are kept as strings, so no numeric check of start below end
            // happens on the client; the service judges them.
            writer.WriteStringValue("scoreRangeEnd", ScoreRangeEnd);
            writer.WriteStringValue("scoreRangeStart", ScoreRangeStart);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_scoreSortType>("scoreSortType", ScoreSortType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_submissionType>("submissionType", SubmissionType);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_attributes_visibility>("visibility", Visibility);
            // Additional data is written last, so an unknown key that repeats a typed name appears
            // twice in the output rather than replacing the typed value.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
