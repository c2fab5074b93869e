#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Single-resource response: one activity version in data, related resources in included, and
    /// document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The data property</summary>
        public GameCenterActivityVersion? Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionResponse"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionResponse() {
            // Starts empty so top-level members not mapped below are kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionResponse"/></returns>
        public static GameCenterActivityVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<GameCenterActivityVersion>(GameCenterActivityVersion.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included>(GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<GameCenterActivityVersion>("data", Data);
            // Each included entry writes itself through its wrapper, which emits only the one
            // member that is set.
            writer.WriteCollectionOfObjectValues<GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Holds one of four resource kinds for an entry in included. After
        /// CreateFromDiscriminatorValue, at most one property is non-null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityVersionResponse_included : IComposedTypeWrapper, IParsable {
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
            /// <returns>A <see cref="GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included"/></returns>
            public static GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The member "type" decides the kind. If it is missing or not a string,
                // mappingValue is null and none of the branches match.
                string? mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included result = new GameCenterActivityVersionResponse.GameCenterActivityVersionResponse_included();
                // The match ignores case, so "GameCenterActivities" also selects
                // GameCenterActivity. A type not in this list gives a wrapper with all four
                // properties null.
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
                // The order of checks matters only if more than one property was set by hand. The
                // first non-null one wins, both here and in Serialize.
                if(GameCenterActivity != null) {
                    return GameCenterActivity.GetFieldDeserializers();
                } else if(GameCenterActivityImage != null) {
                    return GameCenterActivityImage.GetFieldDeserializers();
                } else if(GameCenterActivityLocalization != null) {
                    return GameCenterActivityLocalization.GetFieldDeserializers();
                } else if(GameCenterActivityVersionRelease != null) {
                    return GameCenterActivityVersionRelease.GetFieldDeserializers();
                }
                // For an unknown type, an empty map means every member of the entry is skipped,
                // and the wrapper has no AdditionalData to keep them in.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The null key writes the chosen object's fields straight in place of the wrapper.
                // If nothing is set, nothing is written for the entry.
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
