using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Top-level body for creating a localized name on a leaderboard set version; the whole payload
    // sits under a single "data" member.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationV2CreateRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationV2CreateRequest()
        {
            // Starts empty, so unknown members read back from JSON are kept here and written out
            // again by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected at once rather than yielding an empty model.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read; this type has no subtypes, so a plain instance is always
            // returned.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member with no entry here lands in
            // AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data.CreateFromDiscriminatorValue); } },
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
            // Order of writes sets the member order in the output: "data" first, then any extra
            // members.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2CreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
