using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The details of this request that is used to associate this leaderboard set to a GameCenterGroup data type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup : IAdditionalDataHolder, IParsable {
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup() {
            // Empty on construction so unmapped fields from the group link survive a read and
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast; a fresh instance is always returned because there are no
            // subtypes.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" maps to a property; every other key is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before output starts.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The group reference is written under "data"; the class doc calls the group optional,
            // so Data may stay null when one app uses the set.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
