using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships block of the create request for a leaderboard set, grouping the game detail,
    /// optional group, member leaderboards and chosen leaderboard versions; each link is nullable
    /// and left unset until a caller assigns it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetV2CreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>The gameCenterDetail property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>Gets or sets additional data that has been deserialized but not mapped to a property. Intended for API extensions and experimental features.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterGroup property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>The gameCenterLeaderboards property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards? GameCenterLeaderboards { get; set; }
        /// <summary>The versions property</summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions? Versions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetV2CreateRequest_data_relationships() {
            // Starts with an empty dictionary so unknown JSON fields can be added during parsing
            // and written back out without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected up front rather than failing later inside the parser.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There are no subtypes to pick between, so the discriminator is never read and a
            // plain instance is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly; a field whose name is absent from this map
            // is not set on a property and goes to AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                {"gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboards", n => { GameCenterLeaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards.CreateFromDiscriminatorValue); } },
                {"versions", n => { Versions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any field is written, so no partial output is
            // produced.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Link objects are written in a fixed order of detail, group, leaderboards, then
            // versions; whether a null link is written or skipped is left to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetV2CreateRequest_data_relationships_versions>("versions", Versions);
            // Unknown fields kept from parsing go last, after the known links, so a read then
            // write round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
