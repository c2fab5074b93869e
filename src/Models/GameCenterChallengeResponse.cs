using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response for a single challenge. It holds the challenge in "data", related records of mixed
    /// types in "included", and the document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The <Code>data</Code> property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge? Data { get; set; }
        /// <summary>The <Code>included</Code> property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included>? Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeResponse() {
            // Starts empty so that top-level fields not declared here are kept for a later write.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Only checks the node for null. The response itself has no discriminator, so a plain
            // instance is always returned.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // "included" is parsed item by item through the wrapper factory, which picks each
            // item's type from its own "type" field.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Included is written as a collection of wrappers, and each wrapper writes only the
            // one record it holds.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one "included" item that can be one of four record types. At most one of its
        /// properties is set, and that one is chosen from the item's "type".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterChallengeResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion? GameCenterChallengeVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroup"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterGroup? GameCenterGroup { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
                // "type" is read from the child node before the object is filled in, because the
                // type decides which model parses the remaining fields.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // A missing "type" field gives null, which matches none of the names below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.GameCenterChallengeResponse_included();
                // Names are compared ignoring case, so "GameCenterGroups" also selects the group
                // model.
                if(global::System.StringComparer.OrdinalIgnoreCase.Equals("gameCenterChallengeVersions", mappingValue)) {
                    result.GameCenterChallengeVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion();
                } else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("gameCenterDetails", mappingValue)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                } else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("gameCenterGroups", mappingValue)) {
                    result.GameCenterGroup = new global::Apple.AppStoreConnect.Client.Models.GameCenterGroup();
                } else if(global::System.StringComparer.OrdinalIgnoreCase.Equals("gameCenterLeaderboards", mappingValue)) {
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                }
                // An unknown or missing type returns a wrapper with every property null; the
                // item's fields are then ignored.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
                // The deserializers of whichever model was created are used, and they fill that
                // model directly. The check order matches the creation order above.
                if(GameCenterChallengeVersion is not null) {
                    return GameCenterChallengeVersion.GetFieldDeserializers();
                } else if(GameCenterDetail is not null) {
                    return GameCenterDetail.GetFieldDeserializers();
                } else if(GameCenterGroup is not null) {
                    return GameCenterGroup.GetFieldDeserializers();
                } else if(GameCenterLeaderboard is not null) {
                    return GameCenterLeaderboard.GetFieldDeserializers();
                }
                // An empty map means no field is bound, so all of the item's fields are skipped.
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
                // An empty wrapper writes nothing for this item.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                if(GameCenterChallengeVersion is not null) {
                    // The null key writes the record's fields directly in place of the wrapper,
                    // with no extra property name, so the output is the plain record.
                    writer.WriteObjectValue(null, GameCenterChallengeVersion);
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
