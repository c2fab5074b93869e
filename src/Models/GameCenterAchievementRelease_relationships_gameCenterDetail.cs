using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    // Wraps the to-one link from an achievement release to its game details; only the "data"
    // member is mapped, and any other member read from the JSON is kept in AdditionalData.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementRelease_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The related resource data.</summary>
        public GameCenterAchievementRelease_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterAchievementRelease_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementRelease_relationships_gameCenterDetail()
        {
            // Starts empty rather than null so deserialization can add unknown members and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterAchievementRelease_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterAchievementRelease_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, because this type has no subtypes to choose between; the check
            // only rejects a null argument.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterAchievementRelease_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, and each lambda assigns into this
            // instance, so the map must not be reused for another object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<GameCenterAchievementRelease_relationships_gameCenterDetail_data>(GameCenterAchievementRelease_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // When Data is null, what is written depends on the writer; the unknown members are
            // written after the known one.
            writer.WriteObjectValue<GameCenterAchievementRelease_relationships_gameCenterDetail_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
