using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Single leaderboard set document, with related resources sideloaded in Included when the
    /// request asks for them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2Response : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2Response() {
            // Holds top-level keys that the model does not define.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each item in "included" goes through the composed wrapper's factory, so its "type"
            // picks which typed property gets filled.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2>("data", Data);
            // Each wrapper writes only its one populated member; a wrapper with none set adds an
            // empty entry.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetV2Response_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2? GameCenterLeaderboardSetVersionV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2? GameCenterLeaderboardV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The factory reads "type" before any other field, because the wrapper has to know
                // which member to create before field deserializers are requested.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2Response.GameCenterLeaderboardSetV2Response_included();
                // The match ignores case, so "GameCenterGroups" selects the same member as
                // "gameCenterGroups".
                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)){
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if("gameCenterGroups".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)){
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                }
                else if("gameCenterLeaderboardSetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)){
                    result.GameCenterLeaderboardSetVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2();
                }
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)){
                    result.GameCenterLeaderboardV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2();
                }
                // An unknown or missing type returns a wrapper with every member null; the fields
                // of that item are then dropped.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // At most one member is set by the factory, so the order of these checks matters
                // only if a caller sets more than one.
                if (GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if (GameCenterGroup != null) {
                    return GameCenterGroup.GetFieldDeserializers();
                } else if (GameCenterLeaderboardSetVersionV2 != null) {
                    return GameCenterLeaderboardSetVersionV2.GetFieldDeserializers();
                } else if (GameCenterLeaderboardV2 != null) {
                    return GameCenterLeaderboardV2.GetFieldDeserializers();
                }
                // An empty map makes the parser skip every field of an unrecognised item instead
                // of failing.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if (writer == null) throw new ArgumentNullException(nameof(writer));
                if (GameCenterDetail != null) {
                    // A null key writes the member's fields in place of the wrapper, so no extra
                    // nesting level appears in the JSON.
                    writer.WriteObjectValue(null, GameCenterDetail);
                } else if (GameCenterGroup != null) {
                    writer.WriteObjectValue(null, GameCenterGroup);
                } else if (GameCenterLeaderboardSetVersionV2 != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboardSetVersionV2);
                } else if (GameCenterLeaderboardV2 != null) {
                    writer.WriteObjectValue(null, GameCenterLeaderboardV2);
                }
            }
        }
    }
}
