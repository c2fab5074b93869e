#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged response with a list of activity versions, their related resources, paging links and
    /// meta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The data property</summary>
        public List<GameCenterActivityVersion>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionsResponse() {
            // Starts empty so unmapped top-level members are kept for serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionsResponse"/></returns>
        public static GameCenterActivityVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterActivityVersion>(GameCenterActivityVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included>(GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<GameCenterActivityVersion>("data", Data);
            // Each included entry is written through its wrapper, which writes only its one set
            // member, so there is no extra nesting.
            writer.WriteCollectionOfObjectValues<GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Holds one of four resource kinds for an entry in included, chosen by the entry's type
        /// string. At most one property is set by the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityVersionsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityImage"/>, <see cref="GameCenterActivityLocalization"/>, <see cref="GameCenterActivityVersionRelease"/></summary>
            public GameCenterActivity? GameCenterActivity { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityImage"/>, <see cref="GameCenterActivityLocalization"/>, <see cref="GameCenterActivityVersionRelease"/></summary>
            public GameCenterActivityImage? GameCenterActivityImage { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityImage"/>, <see cref="GameCenterActivityLocalization"/>, <see cref="GameCenterActivityVersionRelease"/></summary>
            public GameCenterActivityLocalization? GameCenterActivityLocalization { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="GameCenterActivity"/>, <see cref="GameCenterActivityImage"/>, <see cref="GameCenterActivityLocalization"/>, <see cref="GameCenterActivityVersionRelease"/></summary>
            public GameCenterActivityVersionRelease? GameCenterActivityVersionRelease { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included"/></returns>
            public static GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" gives a null mappingValue, so no branch matches and an empty
                // wrapper is returned.
                string? mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included result = new GameCenterActivityVersionsResponse.GameCenterActivityVersionsResponse_included();
                // The comparison ignores case. Unknown type strings fall through, leaving every
                // property null.
                if("gameCenterActivities".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivity = new GameCenterActivity();
                } else if("gameCenterActivityImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivityImage = new GameCenterActivityImage();
                } else if("gameCenterActivityLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivityLocalization = new GameCenterActivityLocalization();
                } else if("gameCenterActivityVersionReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterActivityVersionRelease = new GameCenterActivityVersionRelease();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The first non-null property in this order decides which fields are read. With
                // none set, the empty map below drops all members of the entry.
                if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                } else if(GameCenterActivityImage != null) {
                    return GameCenterActivityImage.GetFieldDeserializers();
                } else if(GameCenterActivityLocalization != null) {
                    return GameCenterActivityLocalization.GetFieldDeserializers();
                } else if(GameCenterActivityVersionRelease != null) {
                    return GameCenterActivityVersionRelease.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The null name writes the selected object's fields in place. An empty wrapper
                // writes nothing.
                if(GameCenterActivity != null) {
                    writer.WriteObjectValue<GameCenterActivity>(null, GameCenterActivity);
                } else if(GameCenterActivityImage != null) {
                    writer.WriteObjectValue<GameCenterActivityImage>(null, GameCenterActivityImage);
                } else if(GameCenterActivityLocalization != null) {
                    writer.WriteObjectValue<GameCenterActivityLocalization>(null, GameCenterActivityLocalization);
                } else if(GameCenterActivityVersionRelease != null) {
                    writer.WriteObjectValue<GameCenterActivityVersionRelease>(null, GameCenterActivityVersionRelease);
                }
            }
        }
    }
}
#pragma warning restore CS0618
