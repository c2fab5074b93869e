using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// <para>A response that contains a list of ``GameCenterLeaderboardV2`` resources.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsV2Response : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The <see cref="List<GameCenterLeaderboardV2>"/> property</summary>
        public List<GameCenterLeaderboardV2> Data { get; set; }
        /// <summary>
        /// <para>To include information about a related resource or resources in the response, please see [Fetching Related Resources](/documentation/app-store-connect-api/fetching-related-resources) for complete details.</para>
        /// </summary>
        public List<GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included> Included { get; set; }
        /// <summary>The <see cref="PagedDocumentLinks"/> property</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The <see cref="PagingInformation"/> property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardsV2Response()
        {
            // AdditionalData starts as an empty dictionary so that unnamed members can be stored
            // while parsing, and so that Serialize never passes null to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterLeaderboardsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected; the node is not read, because this response always
            // becomes the same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterLeaderboardsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This table is built anew on every call and fills only this instance. A JSON member
            // whose name has no key here is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterLeaderboardV2>(GameCenterLeaderboardV2.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included>(GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in the same order as the deserializer table, with AdditionalData
            // last, so unknown members read earlier come back after the known ones.
            writer.WriteCollectionOfObjectValues<GameCenterLeaderboardV2>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        ///     Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterChallenge"/>, <see cref="GameCenterDetail"/>, <see cref="GameCenterGroup"/>, <see cref="GameCenterLeaderboardSetV2"/>, <see cref="GameCenterLeaderboardVersionV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="GameCenterActivity"/></summary>
            public GameCenterActivity GameCenterActivity { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterChallenge"/></summary>
            public GameCenterChallenge GameCenterChallenge { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterDetail"/></summary>
            public GameCenterDetail GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterGroup"/></summary>
            public GameCenterGroup GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboardSetV2"/></summary>
            public GameCenterLeaderboardSetV2 GameCenterLeaderboardSetV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboardVersionV2"/></summary>
            public GameCenterLeaderboardVersionV2 GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included"/></returns>
            public static new GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives a null mapping value, which matches no branch
                // below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // An unknown type leaves every property null, so nothing is parsed into this
                // element and nothing is written for it.
                var result = new GameCenterLeaderboardsV2Response.GameCenterLeaderboardsV2Response_included();
                if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterActivity = new GameCenterActivity();
                }

                if("gameCenterChallenges".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallenge = new GameCenterChallenge();
                }

                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterDetail = new GameCenterDetail();
                }

                if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterGroup = new GameCenterGroup();
                }

                // The JSON type "gameCenterLeaderboardSets" maps here to the V2 set model. In this
                // response a set is always read as GameCenterLeaderboardSetV2.
                if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetV2 = new GameCenterLeaderboardSetV2();
                }

                // "gameCenterLeaderboardVersions" fills the V2 version model; matching ignores
                // case, just like the other names.
                if("gameCenterLeaderboardVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardVersionV2 = new GameCenterLeaderboardVersionV2();
                }

                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The first non-null property chooses which deserializers are used; this order
                // must match the order in Serialize.
                if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                } else if(GameCenterChallenge != null) {
                    return GameCenterChallenge.GetFieldDeserializers();
                } else if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                } else if(GameCenterLeaderboardSetV2 != null) {
                    return GameCenterLeaderboardSetV2.GetFieldDeserializers();
                } else if(GameCenterLeaderboardVersionV2 != null) {
                    return GameCenterLeaderboardVersionV2.GetFieldDeserializers();
                }
                // An empty table means every member of an element with an unrecognised type is
                // ignored.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the chosen model's members straight into the enclosing JSON
                // object.
                if(GameCenterActivity != null) {
                    writer.WriteObjectValue<GameCenterActivity>(null, GameCenterActivity);
                } else if(GameCenterChallenge != null) {
                    writer.WriteObjectValue<GameCenterChallenge>(null, GameCenterChallenge);
                } else if(GameCenterDetail != null) {
                    writer.WriteObjectValue<GameCenterDetail>(null, GameCenterDetail);
                } else if(GameCenterGroup != null) {
                    writer.WriteObjectValue<GameCenterGroup>(null, GameCenterGroup);
                } else if(GameCenterLeaderboardSetV2 != null) {
                    writer.WriteObjectValue<GameCenterLeaderboardSetV2>(null, GameCenterLeaderboardSetV2);
                } else if(GameCenterLeaderboardVersionV2 != null) {
                    writer.WriteObjectValue<GameCenterLeaderboardVersionV2>(null, GameCenterLeaderboardVersionV2);
                }
            }
        }
    }
}
