using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models {
    [Obsolete("")]
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class GameCenterAchievementReleaseResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        [Obsolete("")]
        public GameCenterAchievementRelease Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included> Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementReleaseResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes GameCenterAchievement, GameCenterDetail
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementReleaseResponse_included : IComposedTypeWrapper, IParsable 
        {
            /// <summary>Composed type representation for type <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievement"/></summary>
            public GameCenterAchievement GameCenterAchievement { get; set; }
            /// <summary>Composed type representation for type <see cref="Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public GameCenterDetail GameCenterDetail { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleaseResponse.GameCenterAchievementReleaseResponse_included();
                if("gameCenterAchievements".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAchievement = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement();
                }
                else if("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(GameCenterAchievement != null) {
                    return GameCenterAchievement.GetFieldDeserializers();
                }
                else if(GameCenterDetail != null) {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterAchievement != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievement>(null, GameCenterAchievement);
                }
                else if(GameCenterDetail != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail>(null, GameCenterDetail);
                }
            }
        }
    }
}
