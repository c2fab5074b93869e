using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class GameCenterAchievementRelease_relationships_gameCenterAchievement : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterAchievementRelease_relationships_gameCenterAchievement_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementRelease_relationships_gameCenterAchievement()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementRelease_relationships_gameCenterAchievement_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
