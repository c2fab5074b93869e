using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing a list of GameCenterLeaderboardRelease resources</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [Obsolete]
    public class GameCenterLeaderboardReleasesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>? Data { get; set; }
#pragma warning disable CS1591
        /// <summary>GameCenterLeaderboardReleasesResponse_included composed type wrapper for classes Apple.AppStoreConnect.Client.Models.GameCenterDetail, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardReleasesResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.GameCenterDetail</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard</summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Throws before the "type" lookup, which needs a node.
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The "type" member decides which member of the wrapper is created; its fields are
                // read afterwards.
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing "type" gives null, which matches neither name, so the wrapper stays
                // empty.
                var mappingValue = mappingValueNode?.GetStringValue();
                // Always returned, even when nothing matches, so callers must allow both members
                // to be null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included();
                // Case is ignored, so "GAMECENTERDETAILS" also selects the detail type.
                if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                else if("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                // An item of unknown type reads no fields and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // Fields go straight into the chosen member through its own map.
                if(GameCenterDetail != null)
                    return GameCenterDetail.GetFieldDeserializers();
                else if(GameCenterLeaderboard != null)
                    return GameCenterLeaderboard.GetFieldDeserializers();
                // Reached only when no member was chosen; the empty map means every field of the
                // item is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Fails even when neither member is set, before either one is checked.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // The null key writes the member's fields inline as the item itself; with both
                // members null the item is left empty.
                if(GameCenterDetail != null)
                    writer.WriteObjectValue(null, GameCenterDetail);
                else if(GameCenterLeaderboard != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
            }
        }
        /// <summary>The included property</summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included>? Included { get; set; }
#pragma warning restore CS1591
        /// <summary>The links property</summary>
        public Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardReleasesResponse() {
            // Starts empty so unknown top-level members are kept for a later write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read; the response type is fixed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Members are filled afterwards, one entry of the field map at a time.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each collection is converted with ".AsList()"; when the node yields no collection,
            // the property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checked up front so none of the four members is written to a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.GameCenterLeaderboardReleasesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members come last, after data, included, links and meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
