using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationship block of the create request; its only link is to the leaderboard set version
    // that will own the localization.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The version property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships()
        {
            // Keeps relationship members the model does not know so they survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; otherwise a new empty instance is always returned, as there are
            // no subtypes.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "version" is mapped; any other relationship ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"version", n => { Version = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The version link is written under "version", the same name it is read from, so parse
            // and write stay symmetric.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data_relationships_version>("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
