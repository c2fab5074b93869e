using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// <para>A response that contains a list of ``GameCenterLeaderboard`` resources.</para>
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The <see cref="List<GameCenterLeaderboard>"/> property</summary>
        public List<GameCenterLeaderboard> Data { get; set; }
        /// <summary>
        /// <para>To include information about a related resource or resources in the response, please see [Fetching Related Resources](/documentation/app-store-connect-api/fetching-related-resources) for complete details.</para>
        /// </summary>
        public List<GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included> Included { get; set; }
        /// <summary>The <see cref="PagedDocumentLinks"/> property</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The <see cref="PagingInformation"/> property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardsResponse()
        {
            // AdditionalData starts as an empty dictionary so that members the model does not name
            // have somewhere to land during parsing, and so that Serialize can pass it to
            // WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterLeaderboardsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected at once; the node itself is not read, because this
            // response has no discriminator and always becomes the same class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterLeaderboardsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call, and each entry closes over this instance,
            // so the table can only fill the object it came from. Keys must match the JSON member
            // names exactly; a member with no key here goes into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterLeaderboard>(GameCenterLeaderboard.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included>(GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is rejected before any member is written, so nothing half-written
            // reaches the output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Members are written in the same order the deserializer table lists them, and
            // AdditionalData comes last, so unknown members read earlier are written back after
            // the known ones.
            writer.WriteCollectionOfObjectValues<GameCenterLeaderboard>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        ///     Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterChallenge"/>, <see cref="GameCenterDetail"/>, <see cref="GameCenterGroup"/>, <see cref="GameCenterLeaderboard"/>, <see cref="GameCenterLeaderboardLocalization"/>, <see cref="GameCenterLeaderboardRelease"/>, <see cref="GameCenterLeaderboardSet"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="GameCenterActivity"/></summary>
            public GameCenterActivity GameCenterActivity { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterChallenge"/></summary>
            public GameCenterChallenge GameCenterChallenge { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterDetail"/></summary>
            public GameCenterDetail GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterGroup"/></summary>
            public GameCenterGroup GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboard"/></summary>
            public GameCenterLeaderboard GameCenterLeaderboard { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboardLocalization"/></summary>
            public GameCenterLeaderboardLocalization GameCenterLeaderboardLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboardRelease"/></summary>
            public GameCenterLeaderboardRelease GameCenterLeaderboardRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterLeaderboardSet"/></summary>
            public GameCenterLeaderboardSet GameCenterLeaderboardSet { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included"/></returns>
            public static new GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The factory needs the node itself, because it reads the discriminator from a
                // child of it.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives a null mapping value, and then no branch below
                // matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // If the type matches none of the names below, the wrapper is returned with every
                // property null; its deserializer table is then empty and Serialize writes nothing
                // for it.
                var result = new GameCenterLeaderboardsResponse.GameCenterLeaderboardsResponse_included();
                // Matching ignores case, so "GameCenterActivities" and "gameCenterActivities" pick
                // the same model.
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

                // The names are checked one by one without else, but they are all different, so at
                // most one property is set for any single type value.
                if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboard = new GameCenterLeaderboard();
                }

                if("gameCenterLeaderboardLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardLocalization = new GameCenterLeaderboardLocalization();
                }

                if("gameCenterLeaderboardReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardRelease = new GameCenterLeaderboardRelease();
                }

                if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSet = new GameCenterLeaderboardSet();
                }

                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The first non-null property decides which model's deserializers are used, so the
                // order of these checks must stay the same as the order in Serialize.
                if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                } else if(GameCenterChallenge != null) {
                    return GameCenterChallenge.GetFieldDeserializers();
                } else if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                } else if(GameCenterLeaderboard != null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                } else if(GameCenterLeaderboardLocalization != null) {
                    return GameCenterLeaderboardLocalization.GetFieldDeserializers();
                } else if(GameCenterLeaderboardRelease != null) {
                    return GameCenterLeaderboardRelease.GetFieldDeserializers();
                } else if(GameCenterLeaderboardSet != null) {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }
                // This path is taken for an unknown or missing type; with an empty table, every
                // member of that element is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer is rejected before the first property is looked at.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the chosen model's members straight into the current JSON
                // object, not under a nested name, so the wrapper adds no level of its own.
                if(GameCenterActivity != null) {
                    writer.WriteObjectValue<GameCenterActivity>(null, GameCenterActivity);
                } else if(GameCenterChallenge != null) {
                    writer.WriteObjectValue<GameCenterChallenge>(null, GameCenterChallenge);
                } else if(GameCenterDetail != null) {
                    writer.WriteObjectValue<GameCenterDetail>(null, GameCenterDetail);
                } else if(GameCenterGroup != null) {
                    writer.WriteObjectValue<GameCenterGroup>(null, GameCenterGroup);
                } else if(GameCenterLeaderboard != null) {
                    writer.WriteObjectValue<GameCenterLeaderboard>(null, GameCenterLeaderboard);
                } else if(GameCenterLeaderboardLocalization != null) {
                    writer.WriteObjectValue<GameCenterLeaderboardLocalization>(null, GameCenterLeaderboardLocalization);
                } else if(GameCenterLeaderboardRelease != null) {
                    writer.WriteObjectValue<GameCenterLeaderboardRelease>(null, GameCenterLeaderboardRelease);
                } else if(GameCenterLeaderboardSet != null) {
                    writer.WriteObjectValue<GameCenterLeaderboardSet>(null, GameCenterLeaderboardSet);
                }
            }
        }
    }
}
