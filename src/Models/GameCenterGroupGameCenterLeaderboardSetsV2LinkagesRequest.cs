namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// A class containing the collection of adjacent IDs of GameCenterLeaderboardSets to link to a GameCenterGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest()
        {
            // AdditionalData is never null on a new request, so callers may add extra top-level
            // fields before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; this request type has no subtypes to choose between.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only known key. If it is absent, Data stays null, and a null
            // collection from the parser is kept as null by ?.AsList().
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data>(GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before the collection is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written in its current order. Duplicate entries are passed through as
            // they are, since nothing here checks them.
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
