using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Response for a single localization, with the resource, related resources in "included", and
    // document links.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationV2Response : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetLocalizationV2 Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included> Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationV2Response()
        {
            // Collects top-level members of the response the model does not describe.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; the top-level type never varies, so no discriminator is read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each included element is built through the included wrapper, which picks the
            // concrete model from that element's own "type".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>("data", Data);
            // Each included element is written through its wrapper, which writes only the model it
            // holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one included element, which may be either an image or a version; at most one
        /// of the two properties is set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetLocalizationV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2 GameCenterLeaderboardSetImageV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2 GameCenterLeaderboardSetVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                // Reads the element's "type" member before the body is parsed; a missing member
                // gives null and matches neither branch.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.GameCenterLeaderboardSetLocalizationV2Response_included();
                // Matching ignores case, so "GameCenterLeaderboardSetImages" also selects the
                // image model.
                if("gameCenterLeaderboardSetImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetImageV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2();
                }
                else if("gameCenterLeaderboardSetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2();
                }
                // With an unknown or missing type, both properties stay null and the wrapper is
                // returned empty.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Hands parsing to whichever model was picked; the image is checked first, which
                // is the same order the factory uses.
                if(GameCenterLeaderboardSetImageV2 != null)
                    return GameCenterLeaderboardSetImageV2.GetFieldDeserializers();
                else if(GameCenterLeaderboardSetVersionV2 != null)
                    return GameCenterLeaderboardSetVersionV2.GetFieldDeserializers();
                // When no model was picked, an empty map is returned, so no member of the element
                // is read into the wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                if(writer == null)
                    throw new ArgumentNullException(nameof(writer));
                // The chosen model is written with a null name, so its members go straight into
                // the element rather than under a key; an empty wrapper writes nothing.
                if(GameCenterLeaderboardSetImageV2 != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2>(null, GameCenterLeaderboardSetImageV2);
                else if(GameCenterLeaderboardSetVersionV2 != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2>(null, GameCenterLeaderboardSetVersionV2);
            }
        }
    }
}
#pragma warning restore CS1591
