/*
 * Maps a Game Center leaderboard response to typed properties and back: the parser builds an empty
 * instance through CreateFromDiscriminatorValue, then calls the handler that GetFieldDeserializers
 * returns for each field it finds, and Serialize writes the same three fields plus any extra data.
 * Each element of the "included" array is a wrapper that holds at most one of six related resource
 * types, chosen from the element's "type" string. The wrapper does no parsing of its own: it
 * creates the matching member and then hands that member's field handlers to the parser, so it
 * must be created before its fields are read.
 */
#nullable enable
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2Response : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included>? Included { get; set; }
        /// <summary>An object that conveys pagination links (should any exist).</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2Response()
        {
            // The dictionary is created here so AdditionalData is never null, and Serialize can
            // pass it to WriteAdditionalData even when nothing extra was read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node fails at once with ArgumentNullException instead of producing an
            // empty object.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // The outer response has no subtypes, so no discriminator is read and every call
            // returns a fresh, empty instance that GetFieldDeserializers then fills.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and each lambda writes into this instance, so the
            // handlers must come from the same object the parser is filling. Keys are the JSON
            // names "data", "included" and "links"; names outside this map are not bound to these
            // properties.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data and Links are written as nested objects under their JSON names, matching the
            // keys that GetFieldDeserializers reads, so a parsed response can be written back with
            // the same shape.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2>("data", Data);
            // Each wrapper in Included writes only its one set member, so the array holds the
            // related resources directly.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extra data is written after the known fields, so entries kept from parsing are
            // written back with the rest of the object.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes GameCenterActivity, GameCenterChallenge, GameCenterDetail, GameCenterGroup, GameCenterLeaderboardSetV2, GameCenterLeaderboardVersionV2
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class GameCenterLeaderboardV2Response_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        #pragma warning restore CS1591
        {
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity? GameCenterActivity { get; set; }
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge? GameCenterChallenge { get; set; }
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2? GameCenterLeaderboardSetV2 { get; set; }
            /// <summary>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2? GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                // Like the outer factory, a null node throws rather than yielding an empty
                // wrapper.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // The discriminator comes from the element's own "type" child. If that child is
                // missing, the null-conditional leaves mappingValue null, and every comparison
                // below is false.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The wrapper is created before the branches, so an unmatched or missing type
                // still returns a wrapper, but with all six members null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.GameCenterLeaderboardV2Response_included();
                // Matching uses OrdinalIgnoreCase, so "GameCenterActivities" and
                // "gameCenterActivities" pick the same member. Only the first matching branch
                // runs, so at most one member is set.
                if("gameCenterActivities".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // The member is only created here, left empty; the parser fills its fields
                    // later through the handlers that GetFieldDeserializers forwards from it.
                    result.GameCenterActivity = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
                }
                else if("gameCenterChallenges".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallenge = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge();
                }
                else if("gameCenterDetails".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if("gameCenterGroups".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                else if("gameCenterLeaderboardSets".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // The JSON type "gameCenterLeaderboardSets" maps to the V2 set class; the
                    // member name and type name differ from the discriminator text.
                    result.GameCenterLeaderboardSetV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2();
                }
                else if("gameCenterLeaderboardVersions".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // Likewise, "gameCenterLeaderboardVersions" maps to the V2 version class.
                    result.GameCenterLeaderboardVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2();
                }
                // For example, "type": "gameCenterGroups" returns a wrapper whose GameCenterGroup
                // is a new empty object and whose other five members are null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the same order as in the factory. The first non-null member
                // wins, so if a caller sets two members, only the earlier one in this order is
                // filled.
                if(GameCenterActivity != null) {
                    // Returning the member's own handlers sends every field of the included
                    // element straight into that member, not into the wrapper.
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
                } else {
                    // With no member set, for example after an unknown type, the empty map means
                    // no field of the element is bound anywhere.
                    return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
                }
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                // Serialization needs a writer even when no member is set, so the null check comes
                // before the branches.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // The same first-non-null order as GetFieldDeserializers decides which member is
                // written, so a wrapper always writes the same member it was filled through.
                if(GameCenterActivity != null)
                {
                    // A null key is passed instead of a property name, so the member's fields are
                    // written as the array element itself, with no wrapper object around them.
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
                else if(GameCenterLeaderboardSetV2 != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2>(null, GameCenterLeaderboardSetV2);
                }
                else if(GameCenterLeaderboardVersionV2 != null)
                {
                    // If every member is null, none of these branches runs and nothing is written
                    // for this element.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2>(null, GameCenterLeaderboardVersionV2);
                }
            }
        }
    }
}
