using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationV2Response : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterAchievementLocalizationV2? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementLocalizationV2Response() {
            // Creates an empty holder for unmapped response members. Included stays null until a
            // response supplies it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fail fast on a null node. The outer response has one shape, so it always returns a
            // fresh instance.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "included" is read element by element through the wrapper's factory, so each element
            // picks its concrete type from its own "type" member. The ?. keeps Included null when
            // the collection is absent.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2>("data", Data);
            // Each included element serialises itself through the wrapper. An element whose type
            // was not recognised writes no members.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementLocalizationV2Response_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2? GameCenterAchievementImageV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2? GameCenterAchievementVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The discriminator is read before any other field. A missing "type" member gives
                // null, which matches neither branch.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2Response.GameCenterAchievementLocalizationV2Response_included();
                // The match ignores case, so "GameCenterAchievementImages" is accepted too. Only
                // these two values are recognised.
                if("gameCenterAchievementImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementImageV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2();
                } else if("gameCenterAchievementVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievementVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2();
                }
                // For an unrecognised or missing type, both properties stay null. The element is
                // still returned, not null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The image branch is checked first. At most one property is set by the factory,
                // so the order only matters if a caller sets both.
                if(GameCenterAchievementImageV2 != null) {
                    return GameCenterAchievementImageV2.GetFieldDeserializers();
                }
                else if(GameCenterAchievementVersionV2 != null) {
                    return GameCenterAchievementVersionV2.GetFieldDeserializers();
                }
                // With neither variant set, an empty map is returned, so every member of the
                // element is ignored and nothing is kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(GameCenterAchievementImageV2 != null) {
                    // A null key writes the chosen variant's members straight into the current
                    // element instead of nesting them under a name.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2>(null, GameCenterAchievementImageV2);
                } else if(GameCenterAchievementVersionV2 != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>(null, GameCenterAchievementVersionV2);
                }
            }
        }
    }
}
