using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Linkage entry for the V2 leaderboard list. Its type enum is separate from the older
    /// leaderboard linkage's enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_leaderboardsV2_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_leaderboardsV2_data() {
            // Created so unknown members survive a read and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node even though the node is not inspected.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is used, so a plain new entry is returned each time.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys match the JSON names. Any key absent from the input leaves its property null on
            // a new instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before output begins.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes id, then type, then extra members, in that order.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboardsV2_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
