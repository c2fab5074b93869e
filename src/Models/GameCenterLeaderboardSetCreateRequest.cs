using System;
using System.Collections.Generic;
using Uri = System.Uri;
namespace Apple.AppStoreConnect.Client.Models {
    // The body sent to create a leaderboard set, holding everything under a single data member;
    // marked obsolete.
    [Obsolete]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetCreateRequest : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, global::System.Object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetCreateRequest()
        {
            // Starts empty so that extra keys a caller adds are sent along with the data member.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest"/></returns>
        public static new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // Always builds this class; the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Maps "data" alone; all other keys read from JSON go to AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is not checked before writing, so a request can be sent with no data member
            // set.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetCreateRequest_data>("data", Data);
            // Extra keys added by the caller are written after "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
