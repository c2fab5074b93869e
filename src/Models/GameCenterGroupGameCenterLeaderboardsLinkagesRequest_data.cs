namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// One ID and type pair naming a GameCenterLeaderboard to link to a GameCenterGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data()
        {
            // The dictionary starts empty so unknown entry keys can be stored while parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; every entry becomes this exact type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "id" and "type" are the only mapped keys; anything else goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type>("type", Type);
            // Unknown entry fields are written last, after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
