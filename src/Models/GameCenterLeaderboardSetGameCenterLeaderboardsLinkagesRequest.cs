using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Marked obsolete, so every use of this class raises a compiler warning. The body is a bare
    // array of leaderboard references under "data".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [global::System.Obsolete]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest() {
            // Starts empty so unmapped top-level members are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this class; the node is only checked for null.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing or null "data" leaves Data null, and an empty array gives an empty list.
            // Order and duplicates are kept as read.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null list leaves out "data", while an empty list sends an empty array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
