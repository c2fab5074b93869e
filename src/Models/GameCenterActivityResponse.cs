using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response envelope for a single activity. Data holds the primary resource, Included holds the
    /// related resources the server sideloaded, and Links holds the document links. Every property
    /// is optional because the deserializer only sets what the payload contains.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The GameCenterActivityResponse_data property</summary>
        public GameCenterActivity? Data { get; set; }
        /// <summary>The GameCenterActivityResponse_included property</summary>
        public List<GameCenterActivityResponse.GameCenterActivityResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse"/> and sets the default values.
        /// </summary>
        public GameCenterActivityResponse() {
            // AdditionalData starts empty rather than null, so keys that have no deserializer can
            // be stored and written back out by Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read here. Every payload yields this same concrete type,
            // and the argument is checked only to fail fast on a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON member names exactly. Any member not listed here falls
            // through to AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivity.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown members are written after the known ones. If AdditionalData holds a key such
            // as "data", the output would contain that name twice.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one element of the heterogeneous included array. At most one of its
        /// properties is set, and which one is chosen by the element's "type" member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/></summary>
            public GameCenterAchievement? GameCenterAchievement { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/></summary>
            public GameCenterActivityVersion? GameCenterActivityVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected before any child lookup, so the discriminator read below can
            // assume a node exists.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // A model to be deserialized might have a discriminator value; Return type is specific to the value in the discriminator property
            var mappingValueNode = parseNode.GetChildNode("type");
            // If "type" is missing, mappingValueNode is null and mappingValue becomes null. None
            // of the comparisons below match a null value, so the wrapper is returned with every
            // property null.
            var mappingValue = mappingValueNode?.GetStringValue();
            // The wrapper is created before the type is known, so an unrecognised or absent type
            // still returns a usable, empty wrapper instead of throwing.
            var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.GameCenterActivityResponse_included();
            // The comparison ignores case, so "GameCenterAchievements" also selects the
            // achievement branch. The names are plural resource-type strings, not class names.
            if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // Only an empty instance is created here. Its fields are filled afterwards through
                // the deserializers that GetFieldDeserializers returns for this member.
                result.GameCenterAchievement = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement();
            } else if("gameCenterActivityVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterActivityVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion();
            } else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
            } else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
            } else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
            }
            // For an unmatched type, the returned wrapper has every property null.
            // GetFieldDeserializers then yields an empty map, so all fields of that element go
            // unread.
            return result;
        }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The checks run in the same order as the branches in
                // CreateFromDiscriminatorValue. Only one property is set after parsing, so the
                // first non-null property decides which member's fields are read.
                if(GameCenterAchievement != null) {
                    return GameCenterAchievement.GetFieldDeserializers();
                }
                if(GameCenterActivityVersion != null) {
                    return GameCenterActivityVersion.GetFieldDeserializers();
                }
                if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                if(GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                }
                if(GameCenterLeaderboard != null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                // An empty map means no known field is deserialized for an element whose type was
                // unrecognised.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Writing with a null key emits the member's own properties in place, not nested
                // under a name. If more than one property were set by hand, only the first in this
                // order would be written.
                if(GameCenterAchievement != null) {
                    writer.WriteObjectValue(null, GameCenterAchievement);
                } else if(GameCenterActivityVersion != null) {
                    writer.WriteObjectValue(null, GameCenterActivityVersion);
                } else if(GameCenterDetail != null) {
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if(GameCenterGroup != null) {
                    writer.WriteObjectValue(null, GameCenterGroup);
                } else if(GameCenterLeaderboard != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
                }
            }
        }
    }
}
