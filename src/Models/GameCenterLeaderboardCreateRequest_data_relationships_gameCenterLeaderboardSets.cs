using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper for the gameCenterLeaderboardSets link; unlike the detail and group links, it holds
    // a list, so a leaderboard can be linked to several sets.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets()
        {
            // The constructor sets only AdditionalData, so Data stays null until it is assigned or
            // read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null, and this type is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing collection leaves Data null because of the ?. before AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer as null, and an empty list as an empty list; the
            // two are not treated as the same case here.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterLeaderboardSets_data>("data", Data);
            // Extra data follows the "data" array.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
