using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Submission attributes. Score is held as a string, not a number, so its text is passed
    // through unchanged rather than parsed or rounded, and SubmittedDate keeps its UTC offset.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The identifier of the application as defined in App Store Connect, such as the bundle id.</summary>
        public string? BundleId { get; set; }
        /// <summary>A list of identifiers, each defined in App Store Connect, that indicate Game Center challenges.</summary>
        public List<string>? ChallengeIds { get; set; }
        /// <summary>An optional value you use to differentiate between game modes or any other attribute you can represent as a number value.</summary>
        public string? Context { get; set; }
        /// <summary>A Boolean value that indicates whether to use a prelease version of the leaderboard on Apple devices, such as TestFlight.</summary>
        public bool? PreReleased { get; set; }
        /// <summary>A string value that represents the player on the Game Center account the game server submits the leaderboard score or time on behalf of.</summary>
        public string? ScopedPlayerId { get; set; }
        /// <summary>The score, or time, that represents the number of points or seconds a player achieves in the game.</summary>
        public string? Score { get; set; }
        /// <summary>The date when a player achieves the score, or time, on their device.</summary>
        public DateTimeOffset? SubmittedDate { get; set; }
        /// <summary>A string value you use to reference the current submission. To help trace the origin of each entry, the system doesn&apos;t include this value in responses or reports.</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes()
        {
            // Only AdditionalData is set, so all eight attributes start as null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; otherwise a plain instance is returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardEntrySubmissionCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are camelCase JSON names; renaming one breaks reading that attribute, and the
            // value then lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"bundleId", n => { BundleId = n.GetStringValue(); } },
                {"challengeIds", n => { ChallengeIds = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"context", n => { Context = n.GetStringValue(); } },
                {"preReleased", n => { PreReleased = n.GetBoolValue(); } },
                {"scopedPlayerId", n => { ScopedPlayerId = n.GetStringValue(); } },
                {"score", n => { Score = n.GetStringValue(); } },
                {"submittedDate", n => { SubmittedDate = n.GetDateTimeOffsetValue(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in alphabetical order of their JSON names, followed by extra
            // data.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("bundleId", BundleId);
            // A null list is handed to the writer as null; an empty list is a separate case here.
            writer.WriteCollectionOfPrimitiveValues<string>("challengeIds", ChallengeIds);
            writer.WriteStringValue("context", Context);
            // PreReleased is nullable, so a null is passed to the writer unchanged rather than as
            // false.
            writer.WriteBoolValue("preReleased", PreReleased);
            writer.WriteStringValue("scopedPlayerId", ScopedPlayerId);
            writer.WriteStringValue("score", Score);
            // The offset stored in SubmittedDate is part of the value given to the writer.
            writer.WriteDateTimeOffsetValue("submittedDate", SubmittedDate);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
