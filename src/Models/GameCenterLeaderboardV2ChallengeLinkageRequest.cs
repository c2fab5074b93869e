#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A request object for linking a leaderboard to related challenges.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardV2ChallengeLinkageRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The typed data structure containing information to update the challenge attribute for a leaderboard.</summary>
        public GameCenterLeaderboardV2ChallengeLinkageRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2ChallengeLinkageRequest() {
            // The dictionary starts empty so Serialize never sees null for it unless a caller
            // assigns null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null check is made; this type has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped; any other top-level key read from JSON goes into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The challenge linkage is carried entirely inside "data"; a null Data is handed to
            // the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2ChallengeLinkageRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
