using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterDetail_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The Obsolete attribute makes callers that use this property get a compiler warning. The
        /// property is still read from and written to the payload like any other.
        /// </summary>
        [Obsolete("")]
        /// <summary>Gets or sets the achievementReleases property value. Relationship to all released versions of Game Center achievements for a specified Game Center detail. This association lets you fetch unchallengeable and challengeable achievements from all of your team's apps in your organization. This property is deprecated and is not included in the response. Use achievement-releases instead.</summary>
        public GameCenterDetail_relationships_achievementReleases? AchievementReleases { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the activityReleases property value. Relationship to all released versions of Game Center activities for a specified Game Center detail. This association lets you fetch activities from all of your team's apps in your organization. This property is deprecated and is not included in the response. Use activity-versions instead.</summary>
        public GameCenterDetail_relationships_activityReleases? ActivityReleases { get; set; }
        #nullable restore
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the app property value. Relationship to the app that the Game Center detail belongs to.</summary>
        public GameCenterDetail_relationships_app? App { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the challengeReleases property value. Relationship to all released versions of Game Center challenges for a specified Game Center detail. This association lets you fetch historic, active, and upcoming challenges from all of your team's apps in your organization. This property is deprecated and is not included in the response. Use challenge-versions instead.</summary>
        public GameCenterDetail_relationships_challengeReleases? ChallengeReleases { get; set; }
        #nullable restore
        /// <summary>Gets or sets the challengesMinimumPlatformVersions property value. Relationship to Minimum OS Version for a specified Game Center detail. This association lets you fetch historic, active, and upcoming challenges from all of your team's apps in your organization.</summary>
        public GameCenterDetail_relationships_challengesMinimumPlatformVersions? ChallengesMinimumPlatformVersions { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the defaultGroupLeaderboard property value. Relationship to all released versions of the default team leaderboard assigned to the Game Center group. This lets you fetch the leaderboard ID for all of your team's apps in your organization. This property is deprecated and is not included in the response. Use default-group-leaderboard-version instead.</summary>
        public GameCenterDetail_relationships_defaultGroupLeaderboard? DefaultGroupLeaderboard { get; set; }
        #nullable restore
        /// <summary>Gets or sets the defaultGroupLeaderboardV2 property value. Relationship to the base default team leaderboard assigned to the Game Center group. This lets you fetch the leaderboard ID for all of your team's apps in your organization.</summary>
        public GameCenterDetail_relationships_defaultGroupLeaderboardV2? DefaultGroupLeaderboardV2 { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the defaultLeaderboard property value. Relationship to all released versions of the default leaderboard assigned to the Game Center group. This lets you fetch the leaderboard ID for all of your team's apps in your organization. This property is deprecated and is not included in the response. Use default-leaderboard-version instead.</summary>
        public GameCenterDetail_relationships_defaultLeaderboard? DefaultLeaderboard { get; set; }
        #nullable restore
        /// <summary>Gets or sets the defaultLeaderboardV2 property value. Relationship to the default leaderboard assigned to the Game Center group. This lets you fetch the leaderboard ID for all of your team's apps in your organization.</summary>
        public GameCenterDetail_relationships_defaultLeaderboardV2? DefaultLeaderboardV2 { get; set; }
        #nullable restore
        /// <summary>
        /// The V1 and V2 properties are separate. Setting one never affects the other, and each is
        /// mapped under its own JSON key.
        /// </summary>
        [Obsolete("")]
        /// <summary>Gets or sets the gameCenterAchievements property value. Relationship to all released versions of Game Center achievements. This association lets you fetch group versioned achievements. This property is deprecated and is not included in the response. Use gameCenterAchievementVersion instead.</summary>
        public GameCenterDetail_relationships_gameCenterAchievements? GameCenterAchievements { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterAchievementsV2 property value. Relationship to all achievements. This association lets you fetch group versioned achievements.</summary>
        public GameCenterDetail_relationships_gameCenterAchievementsV2? GameCenterAchievementsV2 { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterActivities property value. Relationship to all released versions of Game Center activities. This association lets you fetch group versioned activities.</summary>
        public GameCenterDetail_relationships_gameCenterActivities? GameCenterActivities { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterAppVersions property value. Relationship to released versions of Game Center app versions. This lets you fetch a list of all app versions with a particular Game Center detail.</summary>
        public GameCenterDetail_relationships_gameCenterAppVersions? GameCenterAppVersions { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterChallenges property value. Relationship to all released versions of Game Center challenges. This association lets you fetch group versioned challenges.</summary>
        public GameCenterDetail_relationships_gameCenterChallenges? GameCenterChallenges { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterGroup property value. Relationship to the Game Center group that the Game Center detail belongs to.</summary>
        public GameCenterDetail_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the gameCenterLeaderboards property value. Relationship to all released versions of Game Center leaderboards. This association lets you fetch group versioned leaderboards. This property is deprecated and is not included in the response. Use gameCenterLeaderboardVersion instead.</summary>
        public GameCenterDetail_relationships_gameCenterLeaderboards? GameCenterLeaderboards { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the gameCenterLeaderboardSets property value. Relationship to all released versions of Game Center leaderboard sets. This association lets you fetch group versioned leaderboard sets. This property is deprecated and is not included in the response. Use gameCenterLeaderboardSetVersion instead.</summary>
        public GameCenterDetail_relationships_gameCenterLeaderboardSets? GameCenterLeaderboardSets { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterLeaderboardSetsV2 property value. Relationship to all released versions of Game Center leaderboard sets. This association lets you fetch group versioned leaderboard sets.</summary>
        public GameCenterDetail_relationships_gameCenterLeaderboardSetsV2? GameCenterLeaderboardSetsV2 { get; set; }
        #nullable restore
        /// <summary>Gets or sets the gameCenterLeaderboardsV2 property value. Relationship to all released versions of Game Center leaderboards. This association lets you fetch group versioned leaderboards.</summary>
        public GameCenterDetail_relationships_gameCenterLeaderboardsV2? GameCenterLeaderboardsV2 { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the leaderboardReleases property value. Relationship to all released versions of Game Center leaderboards for a specified Game Center detail. This association lets you fetch all of the team's leaderboards that are apart of your organization. This property is deprecated and is not included in the response. Use leaderboard-versions instead.</summary>
        public GameCenterDetail_relationships_leaderboardReleases? LeaderboardReleases { get; set; }
        #nullable restore
        [Obsolete("")]
        /// <summary>Gets or sets the leaderboardSetReleases property value. Relationship to all released versions of all Game Center leaderboard sets of a specified Game Center detail. This association lets you fetch the team's leaderboard sets that are apart of your organization. This property is deprecated and is not included in the response. Use leaderboard-set-versions instead.</summary>
        public GameCenterDetail_relationships_leaderboardSetReleases? LeaderboardSetReleases { get; set; }
        #nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterDetail_relationships()
        {
            // AdditionalData starts as an empty dictionary so that deserialization can add unknown
            // keys and Serialize can write them back without a null check. Replacing it with null
            // through the public setter would pass null to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null and is not read. This model has no subtypes,
            // so every call returns a plain new instance whatever the payload contains.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each lambda captures this instance, so
            // the result belongs to one object and cannot be cached across instances. Keys must
            // match the JSON member names exactly. A key that is absent here is not mapped to a
            // property and is left to the parser, which may place it in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"achievementReleases", n => { AchievementReleases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases.CreateFromDiscriminatorValue); } },
                {"activityReleases", n => { ActivityReleases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases.CreateFromDiscriminatorValue); } },
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_app>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_app.CreateFromDiscriminatorValue); } },
                {"challengeReleases", n => { ChallengeReleases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengeReleases>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengeReleases.CreateFromDiscriminatorValue); } },
                {"challengesMinimumPlatformVersions", n => { ChallengesMinimumPlatformVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengesMinimumPlatformVersions>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengesMinimumPlatformVersions.CreateFromDiscriminatorValue); } },
                {"defaultGroupLeaderboard", n => { DefaultGroupLeaderboard = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboard>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboard.CreateFromDiscriminatorValue); } },
                {"defaultGroupLeaderboardV2", n => { DefaultGroupLeaderboardV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboardV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboardV2.CreateFromDiscriminatorValue); } },
                {"defaultLeaderboard", n => { DefaultLeaderboard = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboard>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboard.CreateFromDiscriminatorValue); } },
                {"defaultLeaderboardV2", n => { DefaultLeaderboardV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2.CreateFromDiscriminatorValue); } },
                {"gameCenterAchievements", n => { GameCenterAchievements = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements.CreateFromDiscriminatorValue); } },
                {"gameCenterAchievementsV2", n => { GameCenterAchievementsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievementsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievementsV2.CreateFromDiscriminatorValue); } },
                {"gameCenterActivities", n => { GameCenterActivities = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterActivities>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterActivities.CreateFromDiscriminatorValue); } },
                {"gameCenterAppVersions", n => { GameCenterAppVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions.CreateFromDiscriminatorValue); } },
                {"gameCenterChallenges", n => { GameCenterChallenges = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterChallenges>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterChallenges.CreateFromDiscriminatorValue); } },
                {"gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardSets", n => { GameCenterLeaderboardSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSets>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSets.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardSetsV2", n => { GameCenterLeaderboardSetsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSetsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSetsV2.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboards", n => { GameCenterLeaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboards.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboardsV2", n => { GameCenterLeaderboardsV2 = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardsV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardsV2.CreateFromDiscriminatorValue); } },
                {"leaderboardReleases", n => { LeaderboardReleases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardReleases>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardReleases.CreateFromDiscriminatorValue); } },
                {"leaderboardSetReleases", n => { LeaderboardSetReleases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardSetReleases>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardSetReleases.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before any write, so a null writer fails with
            // ArgumentNullException and emits nothing rather than failing partway through.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The deprecated relationships are still written whenever they are set, so a caller
            // that fills an obsolete property still sends it in a request. Fields are written in
            // alphabetical key order, which matches the deserializer table.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_achievementReleases>("achievementReleases", AchievementReleases);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_activityReleases>("activityReleases", ActivityReleases);
            // App and GameCenterGroup are single-object links, unlike the list-style release
            // relationships. A null value is handed to the writer as null, and whether it is
            // skipped or written as an explicit null depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengeReleases>("challengeReleases", ChallengeReleases);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_challengesMinimumPlatformVersions>("challengesMinimumPlatformVersions", ChallengesMinimumPlatformVersions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboard>("defaultGroupLeaderboard", DefaultGroupLeaderboard);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultGroupLeaderboardV2>("defaultGroupLeaderboardV2", DefaultGroupLeaderboardV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboard>("defaultLeaderboard", DefaultLeaderboard);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_defaultLeaderboardV2>("defaultLeaderboardV2", DefaultLeaderboardV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievements>("gameCenterAchievements", GameCenterAchievements);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAchievementsV2>("gameCenterAchievementsV2", GameCenterAchievementsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterActivities>("gameCenterActivities", GameCenterActivities);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterAppVersions>("gameCenterAppVersions", GameCenterAppVersions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterChallenges>("gameCenterChallenges", GameCenterChallenges);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            // The V1 leaderboard links are written before their V2 counterparts. When both are
            // set, both appear in the output, and nothing here keeps them consistent with each
            // other.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSets>("gameCenterLeaderboardSets", GameCenterLeaderboardSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardSetsV2>("gameCenterLeaderboardSetsV2", GameCenterLeaderboardSetsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_gameCenterLeaderboardsV2>("gameCenterLeaderboardsV2", GameCenterLeaderboardsV2);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardReleases>("leaderboardReleases", LeaderboardReleases);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail_relationships_leaderboardSetReleases>("leaderboardSetReleases", LeaderboardSetReleases);
            // Additional data is written last, so an extra key with the same name as a known field
            // appears after the typed value in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
