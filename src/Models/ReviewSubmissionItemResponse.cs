#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
    public partial class ReviewSubmissionItemResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public ReviewSubmissionItem? Data { get; set; }
        /// <summary>The included property</summary>
        public List<ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse"/> and sets the default values.
        /// </summary>
        public ReviewSubmissionItemResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included>(global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItem>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppEvent"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/>
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public partial class ReviewSubmissionItemResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion"/></summary>
            public AppCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppEvent"/></summary>
            public AppEvent? AppEvent { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment"/></summary>
            public AppStoreVersionExperiment? AppStoreVersionExperiment { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/></summary>
            public BackgroundAssetVersion? BackgroundAssetVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2"/></summary>
            public GameCenterAchievementVersionV2? GameCenterAchievementVersionV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion"/></summary>
            public GameCenterActivityVersion? GameCenterActivityVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion"/></summary>
            public GameCenterChallengeVersion? GameCenterChallengeVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2"/></summary>
            public GameCenterLeaderboardSetVersionV2? GameCenterLeaderboardSetVersionV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public GameCenterLeaderboardVersionV2? GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.ReviewSubmissionItemResponse.ReviewSubmissionItemResponse_included();
                if("appCustomProductPageVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppCustomProductPageVersion = new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersion();
                }
                else if("appEvents".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppEvent = new global::Apple.AppStoreConnect.Client.Models.AppEvent();
                }
                else if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                }
                else if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.AppStoreVersionExperiment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment();
                }
                else if("backgroundAssetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.BackgroundAssetVersion = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion();
                }
                else if("gameCenterAchievementVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterAchievementVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2();
                }
                else if("gameCenterActivityVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterActivityVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion();
                }
                else if("gameCenterChallengeVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion();
                }
                else if("gameCenterLeaderboardSetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2();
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
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(AppCustomProductPageVersion != null)
                {
                    return AppCustomProductPageVersion.GetFieldDeserializers();
                }
                else if(AppEvent != null)
                {
                    return AppEvent.GetFieldDeserializers();
                }
                else if(AppStoreVersion != null)
                {
                    return AppStoreVersion.GetFieldDeserializers();
                }
                else if(AppStoreVersionExperiment != null)
                {
                    return AppStoreVersionExperiment.GetFieldDeserializers();
                }
                else if(BackgroundAssetVersion != null)
                {
                    return BackgroundAssetVersion.GetFieldDeserializers();
                }
                else if(GameCenterAchievementVersionV2 != null)
                {
                    return GameCenterAchievementVersionV2.GetFieldDeserializers();
                }
                else if(GameCenterActivityVersion != null)
                {
                    return GameCenterActivityVersion.GetFieldDeserializers();
                }
                else if(GameCenterChallengeVersion != null)
                {
                    return GameCenterChallengeVersion.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSetVersionV2 != null)
                {
                    return GameCenterLeaderboardSetVersionV2.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardVersionV2 != null)
                {
                    return GameCenterLeaderboardVersionV2.GetFieldDeserializers();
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
                if(AppCustomProductPageVersion != null)
                {
                    writer.WriteObjectValue(null, AppCustomProductPageVersion);
                }
                else if(AppEvent != null)
                {
                    writer.WriteObjectValue(null, AppEvent);
                }
                else if(AppStoreVersion != null)
                {
                    writer.WriteObjectValue(null, AppStoreVersion);
                }
                else if(AppStoreVersionExperiment != null)
                {
                    writer.WriteObjectValue(null, AppStoreVersionExperiment);
                }
                else if(BackgroundAssetVersion != null)
                {
                    writer.WriteObjectValue(null, BackgroundAssetVersion);
                }
                else if(GameCenterAchievementVersionV2 != null)
                {
                    writer.WriteObjectValue(null, GameCenterAchievementVersionV2);
                }
                else if(GameCenterActivityVersion != null)
                {
                    writer.WriteObjectValue(null, GameCenterActivityVersion);
                }
                else if(GameCenterChallengeVersion != null)
                {
                    writer.WriteObjectValue(null, GameCenterChallengeVersion);
                }
                else if(GameCenterLeaderboardSetVersionV2 != null)
                {
                    writer.WriteObjectValue(null, GameCenterLeaderboardSetVersionV2);
                }
                else if(GameCenterLeaderboardVersionV2 != null)
                {
                    writer.WriteObjectValue(null, GameCenterLeaderboardVersionV2);
                }
            }
        }
    }
}
#pragma warning restore CS0618
