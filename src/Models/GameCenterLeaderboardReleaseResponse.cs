using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing a single GameCenterLeaderboardRelease resource</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [Obsolete]
    public class GameCenterLeaderboardReleaseResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        [Obsolete]
        public Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease? Data { get; set; }
        /// <summary>GameCenterLeaderboardReleaseResponse_included composed type wrapper for classes Apple.AppStoreConnect.Client.Models.GameCenterDetail, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardReleaseResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.GameCenterDetail</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws before the child lookup, which would otherwise run on a null node.
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The "type" member chooses which member of the wrapper gets built; the rest of
                // the object is read later through the chosen member's deserializers.
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing "type" node gives null here, and neither comparison below matches
                // null.
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is returned even when no branch matches, so both of its members can
                // be null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included();
                // The comparison ignores case, so "GameCenterDetails" selects the detail type as
                // well.
                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                // With an unknown type, GetFieldDeserializers finds both members null and the item
                // reads no fields.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Hands back the chosen member's own map, so fields land on that member and not on
                // the wrapper.
                if(GameCenterDetail != null)
                    return GameCenterDetail.GetFieldDeserializers();
                else if(GameCenterLeaderboard != null)
                    return GameCenterLeaderboard.GetFieldDeserializers();
                // Reached only when no member was chosen; an empty map makes the parser skip every
                // field of this item.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Fails before any member is checked, even when neither member is set.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // Writes the member with a null key so its fields appear directly in the item
                // instead of under a nested name. When both members are null, nothing is written.
                if(GameCenterDetail != null)
                    writer.WriteObjectValue(null, GameCenterDetail);
                else if(GameCenterLeaderboard != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
            }
        }
        /// <summary>The included property</summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleaseResponse() {
            // Starts empty so unknown top-level members such as extra metadata are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not read; the response type is fixed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Fields are filled afterwards from the map that GetFieldDeserializers returns.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry calls the factory for its member; a failing "included" entry only affects
            // that item through its wrapper.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The members are written in the same order they are read; a null Data is handled by
            // the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.GameCenterLeaderboardReleaseResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unmodelled top-level members are written last so they follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
