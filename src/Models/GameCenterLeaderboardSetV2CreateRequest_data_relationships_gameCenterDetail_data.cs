using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The content for the GameCenterDetail being related to this new leaderboard set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable {
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data() {
            // Starts empty so parsing can store fields other than id and type, and serializing can
            // write them back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected; the class has no subtypes, so a plain instance is always
            // created.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is read as the matching enum; how a value outside that enum is treated is up to
            // the parse node.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer fails fast before id or type is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written as a plain string and type as its enum value, then kept unknown fields
            // are added, so a read then write keeps them.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
