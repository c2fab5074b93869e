using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Body for renaming a leaderboard set; all content sits under "data", following the
    /// resource-document layout.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2UpdateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2UpdateRequest() {
            // Starts empty so that extra top-level keys can be added and sent.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // If Data is null the body has no usable resource object, so callers are expected to
            // set it before sending.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2UpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
