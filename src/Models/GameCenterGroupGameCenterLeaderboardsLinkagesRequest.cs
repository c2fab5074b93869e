namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// A class containing the collection of adjacent IDs of GameCenterLeaderboards to link to a GameCenterGroup.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardsLinkagesRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest()
        {
            // AdditionalData is created up front so extra top-level request fields can be set or
            // parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest"/></returns>
        public static GameCenterGroupGameCenterLeaderboardsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; this request always deserializes as this type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" key or a null collection leaves Data null; an empty JSON array
            // gives an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data>(GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
