/*
 * Holds a list response: leaderboard sets in Data, related resources in Included, a
 * PagedDocumentLinks in Links and a PagingInformation in Meta, and moves it between Kiota parse
 * nodes and serialization writers. Parsing begins at CreateFromDiscriminatorValue, which returns
 * an empty object, and GetFieldDeserializers then maps each JSON key to a property setter.
 * Elements of "data" are built by GameCenterLeaderboardSet's factory, while elements of "included"
 * go through the nested wrapper, which reads each element's "type" to create at most one of six
 * members. That member alone then supplies the field map and the written output.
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
    public partial class GameCenterLeaderboardSetsResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>? Data { get; set; }
        /// <summary>The included property</summary>
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetsResponse()
        {
            // AdditionalData is the only property given a value here; Data, Included, Links and
            // Meta stay null until the parser or a caller sets them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws ArgumentNullException for a null parseNode; the node is not otherwise read,
            // since no subtype is chosen, and every call returns a new empty response.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The map is rebuilt on each call because its lambdas close over this instance. Both
            // collections pass through AsList, and the ?. keeps Data or Included null when the
            // node yields no collection, so callers must tell an absent list apart from an empty
            // one. Links and Meta are built by their own types' factories.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any output; the lines that follow set the order data,
            // included, links, meta, then additional data.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each leaderboard set in Data is written through its own Serialize as an element of
            // the "data" array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>("data", Data);
            // Included elements serialize through the wrapper, which writes only its first
            // non-null member and nothing when all six are null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Written last, so JSON keys the parser kept but the field map did not name come back
            // after the known properties.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for class GameCenterDetail, GameCenterGroup, GameCenterLeaderboard, GameCenterLeaderboardSet, GameCenterLeaderboardSetLocalization, GameCenterLeaderboardSetRelease
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardSetsResponse_included : IComposedTypeWrapper, IParsable 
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
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Reads the element's "type" child as the discriminator; if that child is missing
                // the ?. gives null, and since "gameCenterDetails".Equals(null, ...) returns
                // false, such an element falls through every branch without an exception.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // Built first so the method returns a wrapper even when no branch matches; all six
                // members then remain null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.GameCenterLeaderboardSetsResponse_included();
                // Ordinal comparison ignoring case on the whole string: "GAMECENTERDETAILS"
                // selects GameCenterDetail here, but a spelling that differs in more than case,
                // such as a singular form, selects nothing.
                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Creates only an empty member; its fields are filled afterwards through the
                    // member's own map, which GetFieldDeserializers returns.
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
                    // GameCenterLeaderboardSet is also the element type of Data, so the same model
                    // can be parsed in either list; inside Included it is reached only through the
                    // "gameCenterLeaderboardSets" discriminator.
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }
                else if("gameCenterLeaderboardSetLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // The full-string match keeps "gameCenterLeaderboardSetLocalizations" apart
                    // from "gameCenterLeaderboardSets" even though one starts with the other, so
                    // branch order does not affect the result.
                    result.GameCenterLeaderboardSetLocalization = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization();
                }
                else if("gameCenterLeaderboardSetReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetRelease = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease();
                }
                // The branches are exclusive, so at most one member is set; the methods below rely
                // on finding that one member.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Checked in the factory's order; the first non-null member wins, which matters
                // only when several are set by hand. If all six are null the final empty map binds
                // no fields, so the element's JSON properties are stored in no member.
                if(GameCenterDetail != null) {
                    // The parser then writes the element's fields straight into the chosen member,
                    // since the wrapper has no fields of its own.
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
                // A null writer throws even when no member is set and nothing would be written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Uses the same order as GetFieldDeserializers so the member that was read is the
                // one written back; at most one member is written.
                if(GameCenterDetail != null)
                {
                    // A null property name writes the member without its own key, so it appears in
                    // the "included" array as the bare resource object rather than inside a
                    // wrapper.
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
                    // null writes nothing.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>(null, GameCenterLeaderboardSetRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
