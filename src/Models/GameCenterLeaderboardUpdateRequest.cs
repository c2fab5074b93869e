using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// <para>The request body for updating a ``GameCenterLeaderboard`` resource.</para>
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardUpdateRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The <see cref="GameCenterLeaderboardUpdateRequest_data"/> property</summary>
        public GameCenterLeaderboardUpdateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardUpdateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardUpdateRequest()
        {
            // AdditionalData starts out empty, not null, so members outside the model survive a
            // read followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardUpdateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterLeaderboardUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected; the body has no discriminator, so it is always this
            // class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterLeaderboardUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped; any other top-level member goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<GameCenterLeaderboardUpdateRequest_data>(GameCenterLeaderboardUpdateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected. Data is written first, and the extra members from
            // AdditionalData come after it.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<GameCenterLeaderboardUpdateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
