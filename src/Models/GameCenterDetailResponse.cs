/*
 * Models a response that carries one GameCenterDetail, a mixed list of related resources and
 * document links, and converts it to and from a parse tree. Reading starts at
 * CreateFromDiscriminatorValue, which only builds an empty instance. The parse node then runs the
 * lambdas from GetFieldDeserializers, which fill Data, Included and Links on that same instance.
 * Each Included entry is a GameCenterDetailResponse_included wrapper: its static factory reads the
 * entry's "type" value to create at most one of its fourteen members, and its deserializers and
 * serializer then forward to that member. Serialize writes the three known keys and then any extra
 * data, and warnings about obsolete members are suppressed until the file's last line.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Implements IAdditionalDataHolder so that readers and writers can reach AdditionalData, and
    /// IParsable so that a parse node can drive GetFieldDeserializers and a writer can drive
    /// Serialize.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // The setter is public, so a caller can replace the dictionary. Serialize passes
            // whatever is stored here straight to WriteAdditionalData.
            get; set;
        }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Filled from the "data" key through GameCenterDetail's factory. It has no initializer, so
        /// it stays null when that key is never read.
        /// </summary>
        public GameCenterDetail? Data
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Null rather than empty when "included" is absent, because the property starts unset and
        /// the read uses ?.AsList(). Each element is a wrapper holding at most one resource when it
        /// comes from the factory.
        /// </summary>
        public List<GameCenterDetailResponse.GameCenterDetailResponse_included>? Included
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Read from the "links" key. It stays null when that key is absent, as with the other
        /// properties.
        /// </summary>
        public DocumentLinks? Links
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="GameCenterDetailResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailResponse()
        {
            // Starting with an empty, non-null dictionary lets Serialize hand it on and lets
            // parsing add entries without a null check. This holds only until a caller assigns
            // null to the property.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterDetailResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterDetailResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, which throws ArgumentNullException. Its contents
            // are not inspected, because this type has no variants, and any non-null input yields
            // a fresh, empty GameCenterDetailResponse.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterDetailResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact property names expected in the input. Each lambda assigns to this
            // instance because it captures this, so the map must come from the object being
            // filled. A new dictionary is built on every call, so edits a caller makes to the
            // returned map do not carry over to later calls.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<GameCenterDetail>(GameCenterDetail.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<GameCenterDetailResponse.GameCenterDetailResponse_included>(GameCenterDetailResponse.GameCenterDetailResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The null check runs before any output, so a null writer throws without anything
            // having been written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in the order data, included, links. Their names match the keys in
            // GetFieldDeserializers, so written output can be read back into the same properties.
            writer.WriteObjectValue<GameCenterDetail>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterDetailResponse.GameCenterDetailResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Extra data is written after the known keys. It is whatever AdditionalData holds at
            // this point.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="App"/>, <see cref="AppStoreVersion"/>, <see cref="GameCenterAchievement"/>, <see cref="GameCenterAchievementRelease"/>, <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityVersionRelease"/>, <see cref="GameCenterAppVersion"/>, <see cref="GameCenterChallenge"/>, <see cref="GameCenterChallengeVersionRelease"/>, <see cref="GameCenterGroup"/>, <see cref="GameCenterLeaderboard"/>, <see cref="GameCenterLeaderboardRelease"/>, <see cref="GameCenterLeaderboardSet"/>, <see cref="GameCenterLeaderboardSetRelease"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterDetailResponse_included : IComposedTypeWrapper, IParsable 
        {
#nullable restore
#pragma warning disable CS1591
            /// <summary>
            /// The factory sets at most one of these fourteen properties. The setters are public,
            /// though, so a caller can set several. When that happens, the fixed if/else order in
            /// GetFieldDeserializers and Serialize decides which one counts: App is checked first
            /// and GameCenterLeaderboardSetRelease last.
            /// </summary>
            public App? App
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public AppStoreVersion? AppStoreVersion
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterAchievement? GameCenterAchievement
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterAchievementRelease? GameCenterAchievementRelease
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterActivity? GameCenterActivity
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterActivityVersionRelease? GameCenterActivityVersionRelease
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterAppVersion? GameCenterAppVersion
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterChallenge? GameCenterChallenge
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterChallengeVersionRelease? GameCenterChallengeVersionRelease
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterGroup? GameCenterGroup
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterLeaderboard? GameCenterLeaderboard
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterLeaderboardRelease? GameCenterLeaderboardRelease
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterLeaderboardSet? GameCenterLeaderboardSet
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
            public GameCenterLeaderboardSetRelease? GameCenterLeaderboardSetRelease
            {
                get; set;
            }
#pragma warning restore CS1591
#nullable enable
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterDetailResponse.GameCenterDetailResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static GameCenterDetailResponse.GameCenterDetailResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node throws before the "type" lookup.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is the "type" child of the entry's own node. A missing child
                // gives a null node, and the ?. on the next line then turns it into a null
                // mappingValue.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is created before any matching. As a result, an unknown or missing
                // type still returns a wrapper, with every member left null.
                var result = new GameCenterDetailResponse.GameCenterDetailResponse_included();
                // The constant is on the left of each test, so a null mappingValue fails every
                // test instead of throwing. Comparison is ordinal and ignores case:
                // "GAMECENTERGROUPS" reaches the gameCenterGroups branch and sets only
                // GameCenterGroup.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Each branch creates an empty member. Its fields are filled afterwards
                    // through the map that GetFieldDeserializers returns for this wrapper.
                    result.App = new App();
                }
                else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new AppStoreVersion();
                }
                else if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievement = new GameCenterAchievement();
                }
                else if("gameCenterAchievementReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementRelease = new GameCenterAchievementRelease();
                }
                else if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new GameCenterActivity();
                }
                else if("gameCenterActivityVersionReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivityVersionRelease = new GameCenterActivityVersionRelease();
                }
                else if("gameCenterAppVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAppVersion = new GameCenterAppVersion();
                }
                else if("gameCenterChallenges".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterChallenge = new GameCenterChallenge();
                }
                else if("gameCenterChallengeVersionReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterChallengeVersionRelease = new GameCenterChallengeVersionRelease();
                }
                else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterGroup = new GameCenterGroup();
                }
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboard = new GameCenterLeaderboard();
                }
                else if("gameCenterLeaderboardReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboardRelease = new GameCenterLeaderboardRelease();
                }
                else if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboardSet = new GameCenterLeaderboardSet();
                }
                else if("gameCenterLeaderboardSetReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboardSetRelease = new GameCenterLeaderboardSetRelease();
                }
                // At most one member is non-null here, and none is set when no branch matched.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Returns the map of the first non-null member, checked in the same order the
                // factory uses. Those lambdas belong to the member, so parsed fields land in the
                // member object and not in the wrapper.
                if(App != null) {
                    return App.GetFieldDeserializers();
                }
                else if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                }
                else if(GameCenterAchievement != null) {
                    return GameCenterAchievement.GetFieldDeserializers();
                }
                else if(GameCenterAchievementRelease != null) {
                    return GameCenterAchievementRelease.GetFieldDeserializers();
                }
                else if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                }
                else if(GameCenterActivityVersionRelease != null) {
                    return GameCenterActivityVersionRelease.GetFieldDeserializers();
                }
                else if(GameCenterAppVersion != null) {
                    return GameCenterAppVersion.GetFieldDeserializers();
                }
                else if(GameCenterChallenge != null) {
                    return GameCenterChallenge.GetFieldDeserializers();
                }
                else if(GameCenterChallengeVersionRelease != null) {
                    return GameCenterChallengeVersionRelease.GetFieldDeserializers();
                }
                else if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboard != null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardRelease != null) {
                    return GameCenterLeaderboardRelease.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSet != null) {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSetRelease != null) {
                    return GameCenterLeaderboardSetRelease.GetFieldDeserializers();
                }
                // Reached when every member is null, for example after an unrecognised type. The
                // empty map means no field of that entry is stored by this wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws here, before any member is checked.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The null key writes the member's content as the value at the writer's current
                // position, so the wrapper adds no property name or nesting of its own. Only the
                // first non-null member in this order is written.
                if(App != null) {
                    writer.WriteObjectValue(null, App);
                }
                else if(AppStoreVersion != null) {
                    writer.WriteObjectValue(null, AppStoreVersion);
                }
                else if(GameCenterAchievement != null) {
                    writer.WriteObjectValue(null, GameCenterAchievement);
                }
                else if(GameCenterAchievementRelease != null) {
                    writer.WriteObjectValue(null, GameCenterAchievementRelease);
                }
                else if(GameCenterActivity != null) {
                    writer.WriteObjectValue(null, GameCenterActivity);
                }
                else if(GameCenterActivityVersionRelease != null) {
                    writer.WriteObjectValue(null, GameCenterActivityVersionRelease);
                }
                else if(GameCenterAppVersion != null) {
                    writer.WriteObjectValue(null, GameCenterAppVersion);
                }
                else if(GameCenterChallenge != null) {
                    writer.WriteObjectValue(null, GameCenterChallenge);
                }
                else if(GameCenterChallengeVersionRelease != null) {
                    writer.WriteObjectValue(null, GameCenterChallengeVersionRelease);
                }
                else if(GameCenterGroup != null) {
                    writer.WriteObjectValue(null, GameCenterGroup);
                }
                else if(GameCenterLeaderboard != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
                }
                else if(GameCenterLeaderboardRelease != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboardRelease);
                }
                else if(GameCenterLeaderboardSet != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboardSet);
                }
                else if(GameCenterLeaderboardSetRelease != null) {
                    // This is the last branch. When every member is null, no branch runs and
                    // Serialize writes nothing for this entry.
                    writer.WriteObjectValue(null, GameCenterLeaderboardSetRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
