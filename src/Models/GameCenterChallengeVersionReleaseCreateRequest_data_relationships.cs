using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// Groups the two relationships a release create names: the game-service detail and the
    /// challenge version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionReleaseCreateRequest_data_relationships : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// This points to the game-service detail that the release belongs to.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>
        /// This points to the challenge version being released.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_version? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionReleaseCreateRequest_data_relationships()
        {
            // The empty dictionary keeps relationship keys that this model does not list.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null, and then a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys "gameCenterDetail" and "version" must match the JSON names exactly, with
            // matching case, or the values end up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_version>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Both relationships are written even when null, and the writer decides what a null
            // becomes. Extra data goes last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_version>("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
