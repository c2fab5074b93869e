using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-many relationship: a list of set linkages in Data plus paging metadata in Meta. Both
    /// stay null when their keys are absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The individual resource linkages for the to-many relationship.</summary>
        public List<GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets_data>? Data { get; set; }
        /// <summary>The paging information.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets()
        {
            // Only AdditionalData is initialised. Data and Meta stay null until the payload
            // provides them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node fails fast. There are no subtypes, so the same class is always returned.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Maps "data" and "meta". Any other key is stored in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data list and an empty list are both passed to the writer unchanged. Whether
            // they serialise differently depends on the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterLeaderboardSets_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra data is written last. A key named "data" or "meta" inside it would be repeated
            // in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
