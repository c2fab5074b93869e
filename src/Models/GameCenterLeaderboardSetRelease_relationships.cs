using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Navigational links to related data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetRelease_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// the gameCenterDetail property
        /// </summary>
        public GameCenterLeaderboardSetRelease_relationships_gameCenterDetail? GameCenterDetail { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Relationship to the leaderboard set. It is read and written under the key
        /// "gameCenterLeaderboardSet".
        /// </summary>
        public GameCenterLeaderboardSetRelease_relationships_gameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
#pragma warning restore CS1591
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetRelease_relationships()
        {
            // Keeps relationship members that are not mapped so they survive a read and a later
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. The node is not inspected beyond that.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON relationship names exactly, including their case.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                { "gameCenterLeaderboardSet", n => { GameCenterLeaderboardSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterLeaderboardSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterLeaderboardSet.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Either relationship may be null. The writer decides whether a null is emitted or
            // omitted.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease_relationships_gameCenterLeaderboardSet>("gameCenterLeaderboardSet", GameCenterLeaderboardSet);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
