using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Wrapper for the gameCenterDetail link of a new leaderboard; it holds one data object that
    // names the linked resource by id and type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail()
        {
            // Starting with an empty dictionary means Serialize can pass AdditionalData to the
            // writer without a null check, and keys the model does not know have somewhere to go
            // while parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read at all; the check only makes a null argument fail here instead
            // of later.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Always returns this exact type, because no discriminator value selects a subtype.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call builds a new map whose lambdas write into this instance, so the map must
            // not be shared between models.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data is written under "data" even when it is null; what the writer does with a null
            // object is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardCreateRequest_data_relationships_gameCenterDetail_data>("data", Data);
            // Unknown fields kept from parsing are written last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
