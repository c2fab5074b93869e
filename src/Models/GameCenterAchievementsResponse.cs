using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    // Paged list of achievements: a "data" array, shared "included" resources, paging links and
    // paging metadata. The class is marked obsolete, so using it produces compiler warnings.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementsResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<GameCenterAchievement>? Data { get; set; }
        /// <summary>To-many and to-one relationships that include the full related resources in compound documents</summary>
        public List<GameCenterAchievementsResponse.GameCenterAchievementsResponse_included>? Included { get; set; }
        /// <summary>Paging links for a data response that contains multiple resources.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging metadata</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterAchievementsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementsResponse()
        {
            // Non-null from the start so unknown members can be kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterAchievementsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterAchievementsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The top level has one fixed shape, so the node is only checked for null.
            return new GameCenterAchievementsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The two collections come back null, not empty, when the member is absent, because of
            // ?.AsList(). Callers must check for null before enumerating them.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterAchievement>(GameCenterAchievement.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterAchievementsResponse.GameCenterAchievementsResponse_included>(GameCenterAchievementsResponse.GameCenterAchievementsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<GameCenterAchievement>("data", Data);
            // Included items serialize through their wrapper, which writes just the one resource
            // it holds.
            writer.WriteCollectionOfObjectValues<GameCenterAchievementsResponse.GameCenterAchievementsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Unknown members go last; a key that matches a known name such as "meta" would be
            // written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Same composed wrapper as in the single-achievement response, kept as a separate nested
        /// type. The type-string matching and the property order are duplicated, so a change to one
        /// must be made to both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class GameCenterAchievementsResponse_included : IComposedTypeWrapper, IParsable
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
            /// <returns>A <see cref="GameCenterAchievementsResponse.GameCenterAchievementsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static GameCenterAchievementsResponse.GameCenterAchievementsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // Only the element's own "type" member decides the kind; the order of members
                // within the element does not matter because the node is already parsed.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new GameCenterAchievementsResponse.GameCenterAchievementsResponse_included();
                // The comparison ignores case. An element whose type is not in this list yields an
                // empty wrapper rather than an error.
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
                // The result holds at most one instance; its fields are filled afterwards through
                // GetFieldDeserializers, which hands back that instance's map.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Checked in the same order as in Serialize; if several properties are set, only
                // the first non-null one takes part.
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
                // An empty map means every member of an unrecognized element is ignored instead of
                // failing the whole page.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // When no property is set, nothing is written for the element, and what appears in
                // the array depends on the writer.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterAchievement != null)
                {
                    // A null property name writes the resource's members directly into the array
                    // element, with no wrapper object around them.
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
