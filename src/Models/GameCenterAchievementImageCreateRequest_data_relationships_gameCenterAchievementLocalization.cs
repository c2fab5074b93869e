using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper object whose only known member is "data", the linkage to the localization the image
    /// belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization()
        {
            // Initialised here so unknown members kept during parsing can be written back
            // unchanged by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; every call returns a new instance of this exact class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call; the lambdas close over this instance, so one map
            // must not be used to fill another object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // AdditionalData is written after "data", so a stored key also named "data" would
            // appear a second time in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest_data_relationships_gameCenterAchievementLocalization_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
