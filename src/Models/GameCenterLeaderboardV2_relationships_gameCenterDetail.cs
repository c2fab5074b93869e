using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wraps the single linkage object written under the "data" key of the gameCenterDetail
    /// relationship. Unknown JSON keys read from the payload are kept in AdditionalData so they
    /// survive a read and write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardV2_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The schema that describes the identity of resource linkage.</summary>
        public GameCenterLeaderboardV2_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardV2_relationships_gameCenterDetail()
        {
            // AdditionalData starts as an empty dictionary rather than null, so Serialize can pass
            // it to WriteAdditionalData without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected here before any work, instead of surfacing later as a
            // null reference inside the parser.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // No discriminator is read, because this relationship has only one shape and the same
            // class is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the "data" key is mapped. Any other key in the payload is routed to
            // AdditionalData by the parse node rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer as it stands, so the output for an unset linkage
            // depends on how the writer treats null values.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2_relationships_gameCenterDetail_data>("data", Data);
            // Extra data is written last, after the known field. A key in it that matches "data"
            // would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
