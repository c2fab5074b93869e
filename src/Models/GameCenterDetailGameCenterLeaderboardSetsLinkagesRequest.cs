using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Marked obsolete with an empty message, so every use gives a compiler warning with no text.
    /// This is the request body listing leaderboard set linkages to send.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The linkage type and ID to include in the request.</summary>
        public List<GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest() {
            // AdditionalData must stay non-null, because Serialize passes it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only null is rejected. There are no subtypes to select between.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Data stays null until "data" is read or set.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Any other member, such as links, goes to AdditionalData. A
            // null array leaves Data null.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer as it is. The collection's order is kept in the
            // output.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardSetsLinkagesRequest_data>("data", Data);
            // Extra keys are written after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
