namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// A class containing linkage data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data : IAdditionalDataHolder, IParsable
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
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data()
        {
            // The dictionary is created here so unknown keys on a single linkage entry can be
            // stored while it is parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // Every entry in a page's "data" array is created through this factory. With no
            // subtypes, it always returns the same type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped here, so any other key on an entry ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer null check comes before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type>("type", Type);
            // Unknown entry fields are written last so they survive a read and write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
