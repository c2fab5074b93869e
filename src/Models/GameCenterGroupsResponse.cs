using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Reply to a game group list request: the groups in data, related records of several kinds in
    /// included, and paging links and counts in links and meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup> Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterGroupsResponse.GameCenterGroupsResponse_included> Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
#nullable enable
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterGroupsResponse() {
            // Starts empty so members not named in the description can be kept on read and written
            // back out on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read; the reply always maps to this one class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is the exact JSON member name; a member not listed here is kept in
            // AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroup.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in the order data, included, links and meta, followed by any
            // extra members from AdditionalData.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written last, so a key repeating a named member appears in the
            // output twice.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterGroupsResponse_included : IComposedTypeWrapper, IParsable {
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/></summary>
            public GameCenterAchievement? GameCenterAchievement { get; set; }
#nullable restore
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/></summary>
            public GameCenterActivity? GameCenterActivity { get; set; }
#nullable restore
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/></summary>
            public GameCenterChallenge? GameCenterChallenge { get; set; }
#nullable restore
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public GameCenterDetail? GameCenterDetail { get; set; }
#nullable restore
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
#nullable restore
#nullable enable
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
#nullable restore
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The related record's kind is read from its JSON "type" member before any other
                // field, so the right wrapped model can be chosen; a missing "type" member leaves
                // mappingValue null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.GameCenterGroupsResponse_included();
                // Matching ignores case, so "GAMECENTERACHIEVEMENTS" selects the achievement model
                // as well; a type matching none of the six names leaves every property null.
                if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievement = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement();
                } else if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
                } else if("gameCenterChallenges".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterChallenge = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge();
                } else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                } else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                } else if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }
                // At most one property is set here; the fields are filled later through
                // GetFieldDeserializers, which hands back that one model's field readers.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The order of these checks decides which model gets the fields if more than one
                // property were set; only the first non-null one is used.
                if(GameCenterAchievement is not null) {
                    return GameCenterAchievement.GetFieldDeserializers();
                }
                else if(GameCenterActivity is not null) {
                    return GameCenterActivity.GetFieldDeserializers();
                }
                else if(GameCenterChallenge is not null) {
                    return GameCenterChallenge.GetFieldDeserializers();
                }
                else if(GameCenterDetail is not null) {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboard is not null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSet is not null) {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }
                // An empty map is returned when the type was unknown, so every field of that
                // record is skipped and none lands in any model.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The chosen model is written with a null key so its members go straight into the
                // current JSON object instead of under a named member.
                if(GameCenterAchievement is not null) {
                    writer.WriteObjectValue(null, GameCenterAchievement);
                } else if(GameCenterActivity is not null) {
                    writer.WriteObjectValue(null, GameCenterActivity);
                } else if(GameCenterChallenge is not null) {
                    writer.WriteObjectValue(null, GameCenterChallenge);
                } else if(GameCenterDetail is not null) {
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if(GameCenterLeaderboard is not null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
                } else if(GameCenterLeaderboardSet is not null) {
                    // When every property is null nothing is written for this item.
                    writer.WriteObjectValue(null, GameCenterLeaderboardSet);
                }
            }
        }
    }
}
