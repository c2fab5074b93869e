using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One page of activities, plus related resources in Included, paging links in Links and paging
    /// metadata in Meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivitiesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity> Data {
            get; set;
        }
        /// <summary>The included property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included> Included {
            get; set;
        }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links {
            get; set;
        }
        /// <summary>The metadata property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterActivitiesResponse() {
            // Starts empty so unknown top-level response fields are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The outer response has no discriminator; only the items in Included are resolved by
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data and Included stay null, not empty, when their arrays are absent. Each Included
            // element picks its concrete class from its own "type" field.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the members in order: data, included, links, meta, then unknown fields.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for an Included item that may be any one of five resource kinds; at most one
        /// property is expected to be set, chosen from the item's "type" value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivitiesResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterAchievement GameCenterAchievement { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterActivityVersion GameCenterActivityVersion { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterDetail GameCenterDetail { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterGroup GameCenterGroup { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterLeaderboard GameCenterLeaderboard { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Reads the "type" child first so the matching empty model exists before its
                // fields are parsed into it.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" node or a null value yields null, which matches no branch
                // below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.GameCenterActivitiesResponse_included();
                // Matching ignores case, so "GameCenterAchievements" selects the same branch as
                // "gameCenterAchievements".
                if(string.Equals("gameCenterAchievements", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievement = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement();
                } else if(string.Equals("gameCenterActivityVersions", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivityVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion();
                } else if(string.Equals("gameCenterDetails", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                } else if(string.Equals("gameCenterGroups", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                } else if(string.Equals("gameCenterLeaderboards", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                }
                // For an unknown or missing type the wrapper comes back with all five properties
                // null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Parsing is delegated to whichever property the factory filled in; the checks run
                // in a fixed order, so if several were set by hand, only the first non-null one is
                // used.
                if(GameCenterAchievement is not null) {
                    return GameCenterAchievement.GetFieldDeserializers();
                } else if(GameCenterActivityVersion is not null) {
                    return GameCenterActivityVersion.GetFieldDeserializers();
                } else if(GameCenterDetail is not null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterGroup is not null) {
                    return GameCenterGroup.GetFieldDeserializers();
                } else if(GameCenterLeaderboard is not null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                // With no property set, an empty map is returned, so none of the item's fields are
                // bound.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Only the first non-null property in the same order is written, with a null key
                // so its fields go straight into the current object. With none set, nothing is
                // written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterAchievement is not null) {
                    writer.WriteObjectValue(null, GameCenterAchievement);
                } else if(GameCenterActivityVersion is not null) {
                    writer.WriteObjectValue(null, GameCenterActivityVersion);
                } else if(GameCenterDetail is not null) {
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if(GameCenterGroup is not null) {
                    writer.WriteObjectValue(null, GameCenterGroup);
                } else if(GameCenterLeaderboard is not null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
                }
            }
        }
    }
}
