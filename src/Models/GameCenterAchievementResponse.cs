using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    // Single-achievement document: one achievement in "data", related resources in "included", and
    // document links. The class and its Data property are marked obsolete, so using them produces
    // compiler warnings.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A resource type with an ID and attributes. The attributes are not defined in this type, but in the specific types that implement this type.</summary>
        [Obsolete("")]
        public GameCenterAchievement? Data { get; set; }
        /// <summary>To-many and to-one relationships that include the full related resources in compound documents</summary>
        public List<GameCenterAchievementResponse.GameCenterAchievementResponse_included>? Included { get; set; }
        /// <summary>Document links</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterAchievementResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementResponse()
        {
            // Non-null from construction so unknown top-level members survive a read and write
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterAchievementResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterAchievementResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is needed at the top level; each "included" item picks its own type
            // instead.
            return new GameCenterAchievementResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "included" is mixed, so each element goes through the wrapper's factory, which looks
            // at that element's "type". A missing collection leaves Included null instead of empty
            // because of the ?. before AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<GameCenterAchievement>(GameCenterAchievement.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterAchievementResponse.GameCenterAchievementResponse_included>(GameCenterAchievementResponse.GameCenterAchievementResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<GameCenterAchievement>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterAchievementResponse.GameCenterAchievementResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Extra members are written last, after data, included and links.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Holds one included resource of several possible kinds; at most one property is set after
        /// parsing, and none is set when the type is unknown.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class GameCenterAchievementResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="GameCenterAchievement"/></summary>
            public GameCenterAchievement? GameCenterAchievement { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterAchievementLocalization"/></summary>
            public GameCenterAchievementLocalization? GameCenterAchievementLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterAchievementRelease"/></summary>
            public GameCenterAchievementRelease? GameCenterAchievementRelease { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterActivity"/></summary>
            public GameCenterActivity? GameCenterActivity { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterDetail"/></summary>
            public GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterGroup"/></summary>
            public GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterAchievementResponse.GameCenterAchievementResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static GameCenterAchievementResponse.GameCenterAchievementResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Looks only at the "type" child of the element; when it is missing, mappingValue
                // is null and no branch matches.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new GameCenterAchievementResponse.GameCenterAchievementResponse_included();
                // Matching ignores case, so "GAMECENTERGROUPS" also selects the group type. The
                // strings are plural resource type names, not class names.
                if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievement = new GameCenterAchievement();
                } else if("gameCenterAchievementLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementLocalization = new GameCenterAchievementLocalization();
                } else if("gameCenterAchievementReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementRelease = new GameCenterAchievementRelease();
                } else if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new GameCenterActivity();
                } else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new GameCenterDetail();
                } else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterGroup = new GameCenterGroup();
                }
                // For an unknown or missing type, the wrapper is returned with every property
                // null, and the element's fields are then dropped.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The first non-null property wins, in declaration order; if a caller sets more
                // than one property, only the first is read or written.
                if(GameCenterAchievement != null)
                {
                    return GameCenterAchievement.GetFieldDeserializers();
                }
                else if(GameCenterAchievementLocalization != null)
                {
                    return GameCenterAchievementLocalization.GetFieldDeserializers();
                }
                else if(GameCenterAchievementRelease != null)
                {
                    return GameCenterAchievementRelease.GetFieldDeserializers();
                }
                else if(GameCenterActivity != null)
                {
                    return GameCenterActivity.GetFieldDeserializers();
                }
                else if(GameCenterDetail != null)
                {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                else if(GameCenterGroup != null)
                {
                    return GameCenterGroup.GetFieldDeserializers();
                }
                // When no kind was chosen, no field has a handler, so every member of that element
                // is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Uses the same order as GetFieldDeserializers so that reading and writing pick
                // the same property.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterAchievement != null)
                {
                    // The null name writes the inner object in place of the wrapper, so no extra
                    // level of nesting appears in the JSON.
                    writer.WriteObjectValue<GameCenterAchievement>(null, GameCenterAchievement);
                }
                else if(GameCenterAchievementLocalization != null)
                {
                    writer.WriteObjectValue<GameCenterAchievementLocalization>(null, GameCenterAchievementLocalization);
                }
                else if(GameCenterAchievementRelease != null)
                {
                    writer.WriteObjectValue<GameCenterAchievementRelease>(null, GameCenterAchievementRelease);
                }
                else if(GameCenterActivity != null)
                {
                    writer.WriteObjectValue<GameCenterActivity>(null, GameCenterActivity);
                }
                else if(GameCenterDetail != null)
                {
                    writer.WriteObjectValue<GameCenterDetail>(null, GameCenterDetail);
                }
                else if(GameCenterGroup != null)
                {
                    writer.WriteObjectValue<GameCenterGroup>(null, GameCenterGroup);
                }
            }
        }
    }
}
#pragma warning restore CS0618
