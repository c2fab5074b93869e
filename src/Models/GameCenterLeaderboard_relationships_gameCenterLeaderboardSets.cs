using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The GameCenterLeaderboard_relationships_gameCenterLeaderboardSets type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_gameCenterLeaderboardSets : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data>? Data { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_gameCenterLeaderboardSets() {
            // Only AdditionalData gets a default. Data and Meta stay null until a matching member
            // is parsed or a caller sets them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Parsing always yields this exact class; nothing in the node is inspected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The collection is copied into a List through AsList. When "data" is absent, the
            // lambda never runs and Data stays null. When "data" is present but has no value, the
            // null-conditional call keeps Data null. An empty JSON array gives an empty list, so
            // null and empty mean different things here. "meta" holds paging details, parsed as
            // its own model.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before anything is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written as an array in its current order. A null list is left out, but
            // an empty list is still written.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_gameCenterLeaderboardSets_data>("data", Data);
            // Meta follows data. A null Meta is not written.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members are written back last. A name that clashes with "data" or "meta"
            // would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
