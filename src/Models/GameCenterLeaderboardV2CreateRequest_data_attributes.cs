using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardV2CreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The activityProperties property</summary>
        public StringToStringMap? ActivityProperties { get; set; }
        /// <summary>The defaultFormatter property</summary>
        public GameCenterLeaderboardFormatter? DefaultFormatter { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The recurrenceDuration property</summary>
        public TimeSpan? RecurrenceDuration { get; set; }
        /// <summary>The recurrenceRule property</summary>
        public string? RecurrenceRule { get; set; }
        /// <summary>The recurrenceStartDate property</summary>
        public DateTimeOffset? RecurrenceStartDate { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The scoreRangeEnd property</summary>
        public string? ScoreRangeEnd { get; set; }
        /// <summary>The scoreRangeStart property</summary>
        public string? ScoreRangeStart { get; set; }
        /// <summary>The scoreSortType property</summary>
        public GameCenterLeaderboardV2CreateRequest_data_attributes_scoreSortType? ScoreSortType { get; set; }
        /// <summary>The submissionType property</summary>
        public GameCenterLeaderboardV2CreateRequest_data_attributes_submissionType? SubmissionType { get; set; }
        /// <summary>The vendorIdentifier property</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>The visibility property</summary>
        public GameCenterLeaderboardV2CreateRequest_data_attributes_visibility? Visibility { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2CreateRequest_data_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"activityProperties", n => { ActivityProperties = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>(global::Apple.AppStoreConnect.Client.Models.StringToStringMap.CreateFromDiscriminatorValue); } },
                {"defaultFormatter", n => { DefaultFormatter = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                {"recurrenceDuration", n => { RecurrenceDuration = n.GetTimeSpanValue(); } },
                {"recurrenceRule", n => { RecurrenceRule = n.GetStringValue(); } },
                {"recurrenceStartDate", n => { RecurrenceStartDate = n.GetDateTimeOffsetValue(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"scoreRangeEnd", n => { ScoreRangeEnd = n.GetStringValue(); } },
                {"scoreRangeStart", n => { ScoreRangeStart = n.GetStringValue(); } },
                {"scoreSortType", n => { ScoreSortType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_scoreSortType>(); } },
                {"submissionType", n => { SubmissionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_submissionType>(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
                {"visibility", n => { Visibility = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_visibility>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.StringToStringMap>("activityProperties", ActivityProperties);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("defaultFormatter", DefaultFormatter);
            writer.WriteTimeSpanValue("recurrenceDuration", RecurrenceDuration);
            writer.WriteStringValue("recurrenceRule", RecurrenceRule);
            writer.WriteDateTimeOffsetValue("recurrenceStartDate", RecurrenceStartDate);
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteStringValue("scoreRangeEnd", ScoreRangeEnd);
            writer.WriteStringValue("scoreRangeStart", ScoreRangeStart);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_scoreSortType>("scoreSortType", ScoreSortType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_submissionType>("submissionType", SubmissionType);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest_data_attributes_visibility>("visibility", Visibility);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
