using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The details of this request that is used to associate this leaderboard set to a GameCenterDetail data type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable {
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail() {
            // Empty on construction so fields not mapped to Data can be kept from parsing and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast; otherwise a new instance is returned without reading any
            // discriminator.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the "data" key is mapped here; any other key in this object lands in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast before anything is emitted.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The inner object holding the id and type is written under "data", followed by any
            // kept unknown fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
