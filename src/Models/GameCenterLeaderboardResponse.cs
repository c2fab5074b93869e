/*
 * Models the response for a single resource: `Data` holds one `GameCenterLeaderboard`, `Included`
 * holds the related resources sent alongside it, and `Links` holds document links. For reading,
 * the Kiota parse node gets an empty instance from `CreateFromDiscriminatorValue` and then fills
 * its properties through the setter lambdas that `GetFieldDeserializers` returns, matched by JSON
 * key. Each element of `Included` is a wrapper that can hold any one of eight resource types. The
 * wrapper's factory reads the element's `type` string, creates exactly one matching member, and
 * then hands that member's own field setters back, so the element's JSON fills the member
 * directly. `Serialize` reverses this: it writes `data`, then `included`, then `links`, then any
 * extra keys.
 */
using System;
using System.Collections.Generic;
using Uri = System.Uri;
using System.Threading.Tasks; using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    // Marking the class `Obsolete` makes every use of it outside obsolete code raise a compiler
    // warning. The `Data` property carries the same marking for the same reason.
    [Obsolete]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, global::System.Object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        [Obsolete]
        public GameCenterLeaderboard? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardResponse()
        {
            // The dictionary starts empty rather than null, so parsing has somewhere to put keys
            // that match no property. It also lets `Serialize` pass it straight to
            // `WriteAdditionalData`. The setter is public, so a caller can still replace it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse"/></returns>
        public static new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node is rejected even though the node is not otherwise read. This response
            // type has no discriminator, so there is only one concrete type to choose.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The returned instance is always new and empty; its properties are populated
            // afterwards by the parser through `GetFieldDeserializers`.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this instance and
            // assigns one property. The keys must match the JSON names exactly or the field is not
            // mapped. For `included`, the `?.AsList()` leaves `Included` null when the collection
            // comes back null, instead of creating an empty list.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // A null writer fails fast here, before any field is written, so no half-written
            // output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in a fixed order: data, included, links, and last the extra keys.
            // Reordering these lines changes the order of keys in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard>("data", Data);
            // Each list element is written through the wrapper's own `Serialize`, which emits only
            // the one resource it holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Keys captured during parsing that matched no property are written back after the
            // known fields, so they survive a read-then-write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity? GameCenterActivity { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge? GameCenterChallenge { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization? GameCenterLeaderboardLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease? GameCenterLeaderboardRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                // The node is required, because the concrete member is chosen from its `type`
                // child.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // If there is no `type` child, `GetChildNode` yields null and so `mappingValue` is
                // null. Calling `Equals(null)` on a literal returns false, so no branch below
                // matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created before matching, so an element with an unknown or missing
                // type still produces a wrapper object instead of failing.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.GameCenterLeaderboardResponse_included();
                // The comparison is ordinal and ignores case, so a type of "GAMECENTERACTIVITIES"
                // still selects this branch. The else-if chain guarantees that at most one member
                // is set.
                if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterActivity = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
                }
                else if("gameCenterChallenges".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallenge = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge();
                }
                else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // A type of "gameCenterLeaderboards" creates a `GameCenterLeaderboard`, the
                    // same model type used for `Data`, so an included leaderboard reads just like
                    // the primary one.
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                }
                else if("gameCenterLeaderboardLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardLocalization = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization();
                }
                else if("gameCenterLeaderboardReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // The matched member is created empty; its fields are filled later through the
                    // setters that `GetFieldDeserializers` returns from that member.
                    result.GameCenterLeaderboardRelease = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease();
                }
                else if("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }
                // If nothing matched, all eight members are null. `GetFieldDeserializers` then
                // returns an empty map, so none of the element's fields reach a property, and
                // `Serialize` writes nothing for it.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                // The members are checked in the same order as the factory. Because the factory
                // sets only one, the first non-null member is the one chosen from the `type`. If a
                // caller sets several members by hand, only the earliest one in this order is
                // used.
                if(GameCenterActivity != null)
                    return GameCenterActivity.GetFieldDeserializers();
                if(GameCenterChallenge != null)
                    return GameCenterChallenge.GetFieldDeserializers();
                if(GameCenterDetail != null)
                    return GameCenterDetail.GetFieldDeserializers();
                if(GameCenterGroup != null)
                    return GameCenterGroup.GetFieldDeserializers();
                if(GameCenterLeaderboard != null)
                    return GameCenterLeaderboard.GetFieldDeserializers();
                if(GameCenterLeaderboardLocalization != null)
                    return GameCenterLeaderboardLocalization.GetFieldDeserializers();
                if(GameCenterLeaderboardRelease != null)
                    return GameCenterLeaderboardRelease.GetFieldDeserializers();
                if(GameCenterLeaderboardSet != null)
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                // With no member set, an empty map means every field of the element goes
                // unmatched.
                return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                // The writer is checked before anything is written, the same guard that
                // `GameCenterLeaderboardResponse.Serialize` uses.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Only the first non-null member is written, in the same order as
                // `GetFieldDeserializers`. Passing a null key writes the member's fields in place
                // of the list element rather than nesting them under a property name. If every
                // member is null, nothing is written for this element.
                if(GameCenterActivity != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>(null, GameCenterActivity);
                }
                else if(GameCenterChallenge != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge>(null, GameCenterChallenge);
                }
                else if(GameCenterDetail != null)
                {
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
                else if(GameCenterLeaderboardLocalization != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization>(null, GameCenterLeaderboardLocalization);
                }
                else if(GameCenterLeaderboardRelease != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>(null, GameCenterLeaderboardRelease);
                }
                else if(GameCenterLeaderboardSet != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(null, GameCenterLeaderboardSet);
                }
            }
        }
    }
}
#pragma warning restore CS1591
