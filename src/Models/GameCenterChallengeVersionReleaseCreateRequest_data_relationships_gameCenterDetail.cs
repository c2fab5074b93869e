using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    /// <summary>
    /// This is the wrapper around the identifier for the game-service detail, following the
    /// relationship-with-data shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// This holds the id and type of the detail. It may be null after a read if the key was
        /// absent.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail()
        {
            // Starting with an empty dictionary means unknown keys inside this wrapper are not
            // dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null guard comes first, and there are no subtypes to pick from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is known at this level.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null Data is passed to the writer as it is. Extra data follows it.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest_data_relationships_gameCenterDetail_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
