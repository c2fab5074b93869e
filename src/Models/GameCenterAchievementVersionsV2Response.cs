#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterAchievementVersionsV2Response : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>? Data { get; set; }
#nullable restore
#else
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2> Data { get; set; }
#endif
        /// <summary>The included property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public List<GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included>? Included { get; set; }
#nullable restore
#else
        public List<GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included> Included { get; set; }
#endif
        /// <summary>The links property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
#nullable restore
#else
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
#endif
        /// <summary>The meta property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
#nullable restore
#else
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
#endif
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementVersionsV2Response()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included>(GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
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
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class GameCenterAchievementVersionsV2Response_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2? GameCenterAchievementLocalizationV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2? GameCenterAchievementV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if(parseNode == null)
                    throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response.GameCenterAchievementVersionsV2Response_included();
                if("gameCenterAchievementLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterAchievementLocalizationV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2();
                else if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                    result.GameCenterAchievementV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2();
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(GameCenterAchievementLocalizationV2 != null)
                    return GameCenterAchievementLocalizationV2.GetFieldDeserializers();
                else if(GameCenterAchievementV2 != null)
                    return GameCenterAchievementV2.GetFieldDeserializers();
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
                if(GameCenterAchievementLocalizationV2 != null)
                    writer.WriteObjectValue(null, GameCenterAchievementLocalizationV2);
                else if(GameCenterAchievementV2 != null)
                    writer.WriteObjectValue(null, GameCenterAchievementV2);
            }
        }
    }
}
#pragma warning restore CS0618
