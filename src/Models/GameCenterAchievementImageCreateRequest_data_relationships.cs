using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the relationships object in a create-image request body; it holds the one link to
    /// a localization plus any unknown JSON members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterAchievementLocalization property</summary>
        public GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization? GameCenterAchievementLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageCreateRequest_data_relationships()
        {
            // Starts empty so unknown members read during parsing have somewhere to go and
            // Serialize never sees a null map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; the type is fixed, so no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map per call whose lambdas assign onto this instance; keys must match the
            // JSON member names exactly or the value lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"gameCenterAchievementLocalization", n => { GameCenterAchievementLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Known members are written first and AdditionalData last, so unknown members read
            // earlier round-trip after the known ones.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization>("gameCenterAchievementLocalization", GameCenterAchievementLocalization);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
