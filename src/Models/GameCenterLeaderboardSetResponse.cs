/*
 * Holds a response with one leaderboard set in Data, a list of related resources in Included and
 * document links, and moves it between Kiota parse nodes and serialization writers. Reading starts
 * at CreateFromDiscriminatorValue, which returns an empty object; the parser then fills it through
 * the map from GetFieldDeserializers, keyed by JSON property name. Each element of "included"
 * passes through the nested wrapper, whose factory reads the element's "type" to create at most
 * one of six member objects. That one member then supplies both the field map used when reading
 * and the output when writing. Serialize writes data, included and links, then AdditionalData.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Obsolete("")]
    public partial class GameCenterLeaderboardSetResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
#nullable enable
        [Obsolete("")]
        public GameCenterLeaderboardSet? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetResponse()
        {
            // AdditionalData starts as an empty dictionary so it is not null after construction;
            // Serialize hands it to WriteAdditionalData last, and the parser can add JSON keys
            // that the field map does not name.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parseNode throws ArgumentNullException; otherwise the node is never read,
            // because this type has no subtypes to choose among, so every call yields a fresh
            // empty response for the parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call because each lambda closes over this instance
            // and assigns straight into its properties. For "included", each element is built by
            // the wrapper's factory and AsList turns the result into a List; the ?. leaves
            // Included null, not empty, when the node gives back no collection.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output; the calls after it fix the output order as
            // data, included, links, then additional data.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>("data", Data);
            // Each element of Included writes itself through the wrapper's Serialize, which emits
            // only the one member it holds and writes nothing when all six members are null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Additional data goes last, so keys kept from parsing that the field map did not know
            // are written back after the known properties.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for class GameCenterDetail, GameCenterGroup, GameCenterLeaderboard, GameCenterLeaderboardSet, GameCenterLeaderboardSetLocalization, GameCenterLeaderboardSetRelease
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardSetResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization"/></summary>
            public GameCenterLeaderboardSetLocalization? GameCenterLeaderboardSetLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease"/></summary>
            public GameCenterLeaderboardSetRelease? GameCenterLeaderboardSetRelease { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is the element's "type" child; the ?. makes a missing child
                // give a null mappingValue, and "gameCenterDetails".Equals(null, ...) returns
                // false, so such an element matches no branch below instead of throwing.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created before any check so an unmatched or missing type still
                // returns a wrapper, with all six members null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.GameCenterLeaderboardSetResponse_included();
                // Matching is ordinal and ignores case but compares the whole string:
                // "GameCenterDetails" selects GameCenterDetail, while the singular
                // "gameCenterDetail" or a value with trailing spaces matches nothing.
                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty member is created here; the parser fills it afterwards through
                    // GetFieldDeserializers, which hands back this member's own field map.
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                }
                else if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // The type "gameCenterLeaderboardSets" fills the GameCenterLeaderboardSet
                    // member, the same model type the response's Data property holds, so that
                    // model can be parsed in either place.
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }
                else if("gameCenterLeaderboardSetLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Because each check compares the full string,
                    // "gameCenterLeaderboardSetLocalizations" is not captured by the earlier
                    // "gameCenterLeaderboardSets" check despite the shared prefix, so the order of
                    // these branches does not change which one matches.
                    result.GameCenterLeaderboardSetLocalization = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization();
                }
                else if("gameCenterLeaderboardSetReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetRelease = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease();
                }
                // The branches are exclusive, so at most one member is set; that single non-null
                // member is what GetFieldDeserializers and Serialize below look for.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The checks follow the factory's order and the first non-null member wins; order
                // matters only when a caller sets several by hand, e.g. with GameCenterGroup and
                // GameCenterLeaderboard both set, the GameCenterGroup map is used. With all six
                // null, the empty map at the end binds no fields, so the element's JSON properties
                // are stored in no member.
                if(GameCenterDetail != null) {
                    // Returning the member's map lets the parser write the element's JSON fields
                    // straight into that member rather than into the wrapper, which has no fields
                    // of its own.
                    return GameCenterDetail.GetFieldDeserializers();
                }
                else if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboard != null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSet != null) {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSetLocalization != null) {
                    return GameCenterLeaderboardSetLocalization.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSetRelease != null) {
                    return GameCenterLeaderboardSetRelease.GetFieldDeserializers();
                }
                else return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Same order as GetFieldDeserializers, so reading and writing pick the same member
                // when several are set; only the first non-null member is written.
                if(GameCenterDetail != null)
                {
                    // Passing null as the property name writes the member without a key of its
                    // own, so the element appears in the "included" array as the resource object
                    // itself rather than nested inside a wrapper object.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail>(null, GameCenterDetail);
                }
                else if(GameCenterGroup != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup>(null, GameCenterGroup);
                }
                else if(GameCenterLeaderboard != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard>(null, GameCenterLeaderboard);
                }
                else if(GameCenterLeaderboardSet != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(null, GameCenterLeaderboardSet);
                }
                else if(GameCenterLeaderboardSetLocalization != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>(null, GameCenterLeaderboardSetLocalization);
                }
                else if(GameCenterLeaderboardSetRelease != null)
                {
                    // Last branch with no else after it, so a wrapper whose six members are all
                    // null produces no output.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>(null, GameCenterLeaderboardSetRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
