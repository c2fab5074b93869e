/*
 * Models a paged list response that pairs a list of GameCenterDetail resources with related
 * resources of mixed types, paged links and paging metadata. Reading begins with
 * CreateFromDiscriminatorValue, which returns an empty instance; the parse node then applies the
 * lambdas from GetFieldDeserializers to set Data, Included, Links and Meta on it. Each Included
 * element is a GameCenterDetailsResponse_included wrapper whose factory uses the element's "type"
 * value to create at most one of its fourteen members. That wrapper's deserialization and writing
 * are passed on to whichever member is set. Serialize writes the four known keys in a fixed order
 * followed by extra data, and obsolete-member warnings stay suppressed to the end of the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// IAdditionalDataHolder exposes AdditionalData to readers and writers. IParsable is what
    /// allows parse nodes and writers to call GetFieldDeserializers and Serialize on this model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Any caller can replace this dictionary through the public setter. Serialize forwards
            // it unchanged to WriteAdditionalData.
            get; set;
        }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// A list of details read from the "data" key. It is null, not empty, when the key is
        /// absent, because the read ends in ?.AsList() and the property has no initializer.
        /// </summary>
        public List<GameCenterDetail>? Data
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Null when "included" is absent. Each wrapper in the list has at most one member set when
        /// it comes from the factory.
        /// </summary>
        public List<GameCenterDetailsResponse.GameCenterDetailsResponse_included>? Included
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Paged links read from the "links" key. It stays null when that key is missing.
        /// </summary>
        public PagedDocumentLinks? Links
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Paging metadata read from the "meta" key. Like the other properties, it keeps its
        /// default null unless that key is read.
        /// </summary>
        public PagingInformation? Meta
        {
            get; set;
        }
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="GameCenterDetailsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterDetailsResponse()
        {
            // The dictionary is non-null from construction, so Serialize and the parse step can
            // use it directly. A caller who later assigns null gives up that guarantee.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterDetailsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterDetailsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected, with ArgumentNullException. Nothing in the node is
            // read, because every non-null input maps to the same single type, returned empty for
            // filling.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterDetailsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The four keys must match the input's property names exactly. Each lambda writes to
            // the instance it was created on, because it captures this, so the map has to be
            // obtained from the object being filled. A fresh dictionary is returned per call, so
            // changes made to it are not kept.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<GameCenterDetail>(GameCenterDetail.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<GameCenterDetailsResponse.GameCenterDetailsResponse_included>(GameCenterDetailsResponse.GameCenterDetailsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes data, included, links, then meta, in that order. The key names are the same
            // as those read in GetFieldDeserializers, so output read back refills the same
            // properties.
            writer.WriteCollectionOfObjectValues<GameCenterDetail>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterDetailsResponse.GameCenterDetailsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Extra data comes last, after all four known keys.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="App"/>, <see cref="AppStoreVersion"/>, <see cref="GameCenterAchievement"/>, <see cref="GameCenterAchievementRelease"/>, <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityVersionRelease"/>, <see cref="GameCenterAppVersion"/>, <see cref="GameCenterChallenge"/>, <see cref="GameCenterChallengeVersionRelease"/>, <see cref="GameCenterGroup"/>, <see cref="GameCenterLeaderboard"/>, <see cref="GameCenterLeaderboardRelease"/>, <see cref="GameCenterLeaderboardSet"/>, <see cref="GameCenterLeaderboardSetRelease"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterDetailsResponse_included : IComposedTypeWrapper, IParsable 
        {
#nullable restore
#pragma warning disable CS1591
            /// <summary>
            /// At most one of these fourteen members is set by the factory, but the public setters
            /// allow a caller to set more than one. In that case, GetFieldDeserializers and
            /// Serialize both pick the first non-null member in declaration order, from App through
            /// GameCenterLeaderboardSetRelease.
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
            /// <returns>A <see cref="GameCenterDetailsResponse.GameCenterDetailsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static GameCenterDetailsResponse.GameCenterDetailsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node is rejected with ArgumentNullException before "type" is read.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is read from the element's own "type" child. When that child
                // is missing, the null node becomes a null mappingValue through the ?. on the
                // following line.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The result exists before any branch is tried. An element whose type matches
                // nothing therefore still yields a wrapper, with all fourteen members null.
                var result = new GameCenterDetailsResponse.GameCenterDetailsResponse_included();
                // Each test calls Equals on the constant, so a null mappingValue simply fails it
                // instead of throwing. Case is ignored under ordinal rules, so "Apps" or "APPS"
                // both reach this branch and set only App.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only an empty member is created here. Its fields are read later through the
                    // map that GetFieldDeserializers returns for this wrapper.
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
                // The returned wrapper holds exactly one member, or none when no branch matched.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Forwards to the first non-null member, checked in the same order as the
                // factory's branches. The lambdas returned are the member's own, so values parsed
                // for this element are stored on the member rather than on the wrapper.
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
                // Reached only when no member is set, for example after an unknown type. The empty
                // map means nothing from that element is kept by this wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws before any branch runs.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Passing a null key writes the member's content directly at the writer's current
                // position, without an extra name or level from the wrapper. Only the first
                // non-null member in this order is written.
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
                    // This is the final branch. With every member null, Serialize writes nothing
                    // for the element.
                    writer.WriteObjectValue(null, GameCenterLeaderboardSetRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
