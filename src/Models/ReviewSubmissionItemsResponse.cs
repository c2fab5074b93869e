/*
 * Models one page of review submission items as read from or written to a JSON-style payload: the
 * items themselves, related resources of mixed kinds, paging links and paging metadata. When
 * parsing, the parse node first calls CreateFromDiscriminatorValue to get an empty object, then
 * runs the setters from GetFieldDeserializers for the keys it finds. Serialize writes the same
 * four keys back, then any extra data. Each entry of the included list is a nested wrapper that
 * holds one of ten resource kinds, chosen by the entry's own "type" string. The wrapper's
 * deserializer and serializer both delegate to the first member that is not null, checked in one
 * fixed order.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Every known property is nullable and stays null unless its key is present in the parsed
    /// input or a caller sets it, so readers must check Data, Included, Links and Meta before use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReviewSubmissionItemsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }

        /// <summary>
        /// Instantiates a new <see cref="ReviewSubmissionItemsResponse"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemsResponse() {
            // Only AdditionalData gets a value here, so unmatched keys have a dictionary to land
            // in and Serialize never passes WriteAdditionalData a null dictionary on a freshly
            // built object.
            AdditionalData = new Dictionary<string, object>();
        }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ReviewSubmissionItemsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected at once with ArgumentNullException rather than producing an
            // object nobody can fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node's content is not read here; the returned empty object is filled afterwards
            // through the setters from GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key maps to a setter on this instance; the collection setters use ?.AsList() so
            // a missing or null array leaves the property null instead of throwing. Included
            // entries are each built through the wrapper's CreateFromDiscriminatorValue, so every
            // element picks its own resource kind independently.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails with ArgumentNullException before anything is written, so no
            // half-written output is left behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in a fixed order: data, included, links, meta, and then the extra
            // data.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem>("data", Data);
            // Each included wrapper serializes only its one selected member, so an entry with
            // every member null contributes no fields.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra data goes last, after the four known keys, so any unknown keys captured during
            // parsing are written back too.
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Composed type wrapper for classes <see cref="AppCustomProductPageVersion"/>, <see cref="AppEvent"/>, <see cref="AppStoreVersion"/>, <see cref="AppStoreVersionExperiment"/>, <see cref="BackgroundAssetVersion"/>, <see cref="GameCenterAchievementVersionV2"/>, <see cref="GameCenterActivityVersion"/>, <see cref="GameCenterChallengeVersion"/>, <see cref="GameCenterLeaderboardSetVersionV2"/>, <see cref="GameCenterLeaderboardVersionV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReviewSubmissionItemsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppEvent"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppEvent? AppEvent { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment? AppStoreVersionExperiment { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion? BackgroundAssetVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2? GameCenterAchievementVersionV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion? GameCenterActivityVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion? GameCenterChallengeVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2? GameCenterLeaderboardSetVersionV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2? GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>Creates a new instance of the appropriate class based on discriminator value</summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node is rejected before its "type" child is read.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A missing "type" child or a non-string value leaves mappingValue null. Since the
            // string literal's Equals returns false for null, no branch matches and the wrapper
            // comes back with every member null.
            var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
            // The wrapper is created before the checks so that it is returned even when no branch
            // matches.
            var result = new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemsResponse.ReviewSubmissionItemsResponse_included();
            // The comparison ignores case, so a "type" of "APPCUSTOMPRODUCTPAGEVERSIONS" selects
            // this branch too. The first branch that matches ends the chain, so at most one member
            // is set.
            if("appCustomProductPageVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // Only an empty member object is created. Its fields are filled later, when the
                // parser asks this wrapper for deserializers and receives this member's own map.
                result.AppCustomProductPageVersion = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion();
            }
            else if("appEvents".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "appEvents" selects the AppEvent member; the type strings are plural
                // while the property names are singular.
                result.AppEvent = new global::Apple.AppStoreConnect.Client.Models.AppEvent();
            }
            else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // Each check compares the whole string, so "appStoreVersions" does not match
                // "appStoreVersionExperiments", which is handled by the next branch.
                result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
            }
            else if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "appStoreVersionExperiments" selects the AppStoreVersionExperiment
                // member.
                result.AppStoreVersionExperiment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment();
            }
            else if("backgroundAssetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "backgroundAssetVersions" selects the BackgroundAssetVersion member.
                result.BackgroundAssetVersion = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion();
            }
            else if("gameCenterAchievementVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // The type string has no V2 in it, yet it maps to the V2 class. Matching is by the
                // type string, not by the class name.
                result.GameCenterAchievementVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2();
            }
            else if("gameCenterActivityVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "gameCenterActivityVersions" selects the GameCenterActivityVersion
                // member.
                result.GameCenterActivityVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion();
            }
            else if("gameCenterChallengeVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "gameCenterChallengeVersions" selects the GameCenterChallengeVersion
                // member.
                result.GameCenterChallengeVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion();
            }
            else if("gameCenterLeaderboardSetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // A type of "gameCenterLeaderboardSetVersions" must be checked as a whole string.
                // Here it selects the set class and not the leaderboard class in the next branch.
                result.GameCenterLeaderboardSetVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2();
            }
            else if("gameCenterLeaderboardVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // This is the last known type. Any other string, for example "builds", falls
                // through with nothing set.
                result.GameCenterLeaderboardVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2();
            }
                // For an unrecognized type the wrapper is returned empty. Since it has no
                // AdditionalData store, the fields of that entry are not kept anywhere.
                return result;
            }
            /// <summary>The deserialization information for the current model</summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Members are checked in the same order as in CreateFromDiscriminatorValue, and
                // the first one that is not null wins. If a caller sets both AppEvent and
                // AppStoreVersion, only AppEvent's fields are parsed. An empty wrapper returns an
                // empty map, so every key of an unknown entry is ignored.
                if(AppCustomProductPageVersion != null) return AppCustomProductPageVersion.GetFieldDeserializers();
                else if(AppEvent != null) return AppEvent.GetFieldDeserializers();
                else if(AppStoreVersion != null) return AppStoreVersion.GetFieldDeserializers();
                else if(AppStoreVersionExperiment != null) return AppStoreVersionExperiment.GetFieldDeserializers();
                else if(BackgroundAssetVersion != null) return BackgroundAssetVersion.GetFieldDeserializers();
                else if(GameCenterAchievementVersionV2 != null) return GameCenterAchievementVersionV2.GetFieldDeserializers();
                else if(GameCenterActivityVersion != null) return GameCenterActivityVersion.GetFieldDeserializers();
                else if(GameCenterChallengeVersion != null) return GameCenterChallengeVersion.GetFieldDeserializers();
                else if(GameCenterLeaderboardSetVersionV2 != null) return GameCenterLeaderboardSetVersionV2.GetFieldDeserializers();
                else if(GameCenterLeaderboardVersionV2 != null) return GameCenterLeaderboardVersionV2.GetFieldDeserializers();
                else return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>Serializes information the current object</summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // The null check runs first, so a null writer throws even when the wrapper is
                // empty.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The selected member is written with a null key, so its own fields appear in the
                // wrapper's place rather than nested under a property name. The same
                // first-non-null order as in deserialization decides which member wins, and an
                // empty wrapper writes nothing.
                if(AppCustomProductPageVersion != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion>(null, AppCustomProductPageVersion);
                else if(AppEvent != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEvent>(null, AppEvent);
                else if(AppStoreVersion != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
                else if(AppStoreVersionExperiment != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment>(null, AppStoreVersionExperiment);
                else if(BackgroundAssetVersion != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion>(null, BackgroundAssetVersion);
                else if(GameCenterAchievementVersionV2 != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>(null, GameCenterAchievementVersionV2);
                else if(GameCenterActivityVersion != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion>(null, GameCenterActivityVersion);
                else if(GameCenterChallengeVersion != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>(null, GameCenterChallengeVersion);
                else if(GameCenterLeaderboardSetVersionV2 != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2>(null, GameCenterLeaderboardSetVersionV2);
                else if(GameCenterLeaderboardVersionV2 != null) writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2>(null, GameCenterLeaderboardVersionV2);
            }
        }
    }
}
#pragma warning restore CS0618
