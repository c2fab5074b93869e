using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Page of achievements as returned by the list endpoint. Unknown top-level fields land in
    // AdditionalData and are written back after the known ones, so a read-then-write keeps them.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementsV2Response : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>An array containing Game Center achievements.</summary>
        public List<GameCenterAchievementV2>? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>An array containing resources connected to the primary data.</summary>
        public List<GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included>? Included { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// <p>A set of links related to the response data.</p><p>Note that <code>null</code> can appear as a link value.</p><p><strong>prev</strong> is present for resource linkages and paged data requests that are sorted and not on the first page.</p><p><strong>next</strong> is present for resource linkages and paged data requests that are sorted and not on the last page.</p><p><strong>related</strong> is present when there is an associated resource.</p><p><strong>self</strong> is always present:</p><p>- When returning a linkage of any type, <strong>self</strong> points to the relationship URL.</p><p>- When returning resource data and no linkage, <strong>self</strong> points at the resource.</p><p>- When returning resource data and a linkage was requested, <strong>self</strong> points to the resource.</p>
        /// </summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// <p>Paging information.</p>
        /// </summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementsV2Response()
        {
            // Starts empty rather than null so the parser can add unrecognised fields straight
            // away without checking.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read here because this type has no subtypes. The check still rejects
            // a null node before an object is made.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. A key missing from this map sends
            // that field to AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2.CreateFromDiscriminatorValue)?.AsList(); }
                },
                {
                    "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); }
                },
                {
                    "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); }
                },
                {
                    "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The four known fields are written first and the extra fields last. Null properties
            // are passed as they are and left to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // If an extra field has the same name as a known one, the writer emits both, so the
            // output has a duplicate key.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wraps one included resource whose kind depends on its "type" member. At most one of the
        /// four properties is set at a time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class GameCenterAchievementsV2Response_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2? GameCenterAchievementVersionV2 { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity? GameCenterActivity { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
#nullable restore
#nullable enable
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
#nullable restore
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives a null mappingValue. The null then matches no
                // branch below.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.GameCenterAchievementsV2Response_included();
                // The type names are compared without regard to case, so "GameCenterGroups" picks
                // the same branch as "gameCenterGroups".
                if("gameCenterAchievementVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2();
                }
                else if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity();
                }
                else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                // If the type is unknown or missing, all four properties stay null. Such an entry
                // then reads no fields and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The branch order must match CreateFromDiscriminatorValue and Serialize. Only the
                // first non-null property is used, even if a caller sets more than one.
                if(GameCenterAchievementVersionV2 != null)
                {
                    return GameCenterAchievementVersionV2.GetFieldDeserializers();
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
                // With no variant set, an empty map makes the parser send every member to the
                // wrapper's own handling, and the wrapper keeps none of them.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                if(GameCenterAchievementVersionV2 != null)
                {
                    // A null name writes the chosen variant's members straight into the current
                    // object, so no extra nesting level appears in the JSON.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>(null, GameCenterAchievementVersionV2 as global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2);
                }
                else if(GameCenterActivity != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>(null, GameCenterActivity as global::Apple.AppStoreConnect.Client.Models.GameCenterActivity);
                }
                else if(GameCenterDetail != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail>(null, GameCenterDetail as global::Apple.AppStoreConnect.Client.Models.GameCenterDetail);
                }
                else if(GameCenterGroup != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterGroup>(null, GameCenterGroup as global::Apple.AppStoreConnect.Client.Models.GameCenterGroup);
                }
            }
        }
    }
}
