using System;
using System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetLocalizationsV2Response : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>? Data { get; set; }
        /// <summary>The resources and links included in the response.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included>? Included { get; set; }
        /// <summary>Links to related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>Navigational information about the returned results.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationsV2Response()
        {
            // Starts empty so unknown top-level members of the page can be kept and written back
            // out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the response type is fixed, so no discriminator is
            // read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList runs only when the collection is non-null, so a missing "data" or "included"
            // leaves the property null rather than empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Links and Meta carry the paging details for this list and are written unchanged.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardSetLocalizationsV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2"/></summary>
            public GameCenterLeaderboardSetImageV2? GameCenterLeaderboardSetImageV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/></summary>
            public GameCenterLeaderboardSetVersionV2? GameCenterLeaderboardSetVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The "type" member picks which wrapped property is filled; at most one is ever
                // created here.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.GameCenterLeaderboardSetLocalizationsV2Response_included();
                // Case-insensitive matching; "gameCenterLeaderboardSetImages" maps to the V2 image
                // type here, unlike the older response, where the same string maps to
                // GameCenterLeaderboardSetImage.
                if(global::System.String.Equals(mappingValue, "gameCenterLeaderboardSetImages", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetImageV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2();
                }
                else if(global::System.String.Equals(mappingValue, "gameCenterLeaderboardSetVersions", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2();
                }
                // An absent or unrecognised type yields a wrapper with both properties null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The check order matches the factory; if a caller sets both properties, the image
                // wins both here and in Serialize.
                if(GameCenterLeaderboardSetImageV2 != null) {
                    return GameCenterLeaderboardSetImageV2.GetFieldDeserializers();
                } else if(GameCenterLeaderboardSetVersionV2 != null) {
                    return GameCenterLeaderboardSetVersionV2.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Writing with a null name puts the wrapped object's members directly in place of
                // the wrapper; with neither set, nothing is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterLeaderboardSetImageV2 != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2>(null, GameCenterLeaderboardSetImageV2);
                else if(GameCenterLeaderboardSetVersionV2 != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2>(null, GameCenterLeaderboardSetVersionV2);
            }
        }
    }
}
#pragma warning restore CS1591
