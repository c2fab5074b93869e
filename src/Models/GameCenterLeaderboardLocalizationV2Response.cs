using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardLocalizationV2Response : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationV2Response() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardLocalizationV2Response_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2? GameCenterLeaderboardImageV2 { get; set; }
            /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2? GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2Response.GameCenterLeaderboardLocalizationV2Response_included();
                if("gameCenterLeaderboardImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardImageV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2();
                }
                else if("gameCenterLeaderboardVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
                if(GameCenterLeaderboardImageV2 is not null)
                {
                    return GameCenterLeaderboardImageV2.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardVersionV2 is not null)
                {
                    return GameCenterLeaderboardVersionV2.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                if(GameCenterLeaderboardImageV2 is not null)
                {
                    writer.WriteObjectValue(null, GameCenterLeaderboardImageV2);
                }
                else if(GameCenterLeaderboardVersionV2 is not null)
                {
                    writer.WriteObjectValue(null, GameCenterLeaderboardVersionV2);
                }
            }
        }
    }
}
