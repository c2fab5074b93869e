/*
 * Holds the attribute values of a leaderboard-creation request body and converts them to and from
 * the wire format through the Kiota serialization abstractions. CreateFromDiscriminatorValue
 * yields an empty instance, and a Kiota parse node then runs the GetFieldDeserializers entry for
 * each matching JSON key to fill the properties. Serialize writes the same keys back, then any
 * leftover entries kept in AdditionalData. Round-tripping depends on the key strings in the two
 * methods staying identical, so a key renamed on only one side is silently lost in that direction.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// No discriminator is read, so the factory never picks a subclass, and each property stays
    /// null unless its key appears in the parsed payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>
        /// Handled as a nested StringToStringMap object under the key activityProperties, not as a
        /// plain dictionary.
        /// </summary>
        public StringToStringMap? ActivityProperties { get; set; }
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Uses the shared GameCenterLeaderboardFormatter enum rather than an enum specific to this
        /// request type.
        /// </summary>
        public GameCenterLeaderboardFormatter? DefaultFormatter { get; set; }
        /// <summary>
        /// Converted with GetTimeSpanValue and WriteTimeSpanValue, so the duration's text form is
        /// set by the Kiota serializer in use.
        /// </summary>
        public TimeSpan? RecurrenceDuration { get; set; }
        /// <summary>
        /// Passed through as an opaque string in both directions, with no parsing or validation
        /// here.
        /// </summary>
        public string? RecurrenceRule { get; set; }
        /// <summary>
        /// Stored as a DateTimeOffset, so the parsed UTC offset is kept and written back.
        /// </summary>
        public DateTimeOffset? RecurrenceStartDate { get; set; }
        public string? ReferenceName { get; set; }
        /// <summary>
        /// The scoreRangeEnd property
        /// </summary>
        public string? ScoreRangeEnd { get; set; }
        /// <summary>
        /// The scoreRangeStart property
        /// </summary>
        public string? ScoreRangeStart { get; set; }
        /// <summary>
        /// These enum types belong to this request model, so values are bound to their members
        /// rather than to other leaderboard enums.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_attributes_scoreSortType? ScoreSortType { get; set; }
        public GameCenterLeaderboardCreateRequest_data_attributes_submissionType? SubmissionType { get; set; }
        /// <summary>
        /// Plain string in both directions. No format or uniqueness check is made here.
        /// </summary>
        public string? VendorIdentifier { get; set; }
        public GameCenterLeaderboardCreateRequest_data_attributes_visibility? Visibility { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_attributes()
        {
            // Creating the dictionary here keeps AdditionalData non-null for Serialize unless a
            // caller later assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null. Nothing is read from it before the instance is
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The new object starts empty and is filled afterwards by the actions from
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call. The default string comparer makes key lookup
            // case-sensitive, so activityproperties would not match activityProperties.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                { "defaultFormatter", n => { DefaultFormatter = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                { "recurrenceDuration", n => { RecurrenceDuration = n.GetTimeSpanValue(); } },
                { "recurrenceRule", n => { RecurrenceRule = n.GetStringValue(); } },
                { "recurrenceStartDate", n => { RecurrenceStartDate = n.GetDateTimeOffsetValue(); } },
                { "referenceName", n => { ReferenceName = n.GetStringValue(); } },
                { "scoreRangeEnd", n => { ScoreRangeEnd = n.GetStringValue(); } },
                { "scoreRangeStart", n => { ScoreRangeStart = n.GetStringValue(); } },
                { "scoreSortType", n => { ScoreSortType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_scoreSortType>(); } },
                { "submissionType", n => { SubmissionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_submissionType>(); } },
                { "vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
                { "visibility", n => { Visibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_visibility>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in the same key order as the deserializer map, each passing its
            // current value, including null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("defaultFormatter", DefaultFormatter);
            writer.WriteTimeSpanValue("recurrenceDuration", RecurrenceDuration);
            writer.WriteStringValue("recurrenceRule", RecurrenceRule);
            writer.WriteDateTimeOffsetValue("recurrenceStartDate", RecurrenceStartDate);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteStringValue("scoreRangeEnd", ScoreRangeEnd);
            writer.WriteStringValue("scoreRangeStart", ScoreRangeStart);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_scoreSortType>("scoreSortType", ScoreSortType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_submissionType>("submissionType", SubmissionType);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_attributes_visibility>("visibility", Visibility);
            // Extra entries are written after every typed field.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
