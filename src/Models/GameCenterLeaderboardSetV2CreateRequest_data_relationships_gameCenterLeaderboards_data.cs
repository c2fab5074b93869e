using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The array of data sets that relate to GC leaderboards. This is required and can't have 0 items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data : IAdditionalDataHolder, IParsable {
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data() {
            // Starts empty so fields other than id and type on each array item can be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node fails fast; each array element is parsed into a new plain instance.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each array item carries its own id and type, read as a string and the leaderboard
            // enum.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast for this item.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The item is written as id, then type, then any kept unknown fields.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
