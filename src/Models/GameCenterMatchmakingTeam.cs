using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A single matchmaking team.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingTeam : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Metadata for matchmaking teams</summary>
        public GameCenterMatchmakingTeam_attributes? Attributes { get; set; }
        /// <summary>The unique resource identifier.</summary>
        public string? Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The type of resource this is.</summary>
        public GameCenterMatchmakingTeam_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingTeam and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTeam()
        {
            // Without this dictionary, fields the parser does not recognise would have nowhere to
            // go and would not survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingTeam"/></returns>
        // <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static GameCenterMatchmakingTeam CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected. No field is inspected before the instance is built.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterMatchmakingTeam();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" is parsed as an enum while "id" stays an opaque string that is never checked
            // or reformatted.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<GameCenterMatchmakingTeam_attributes>(GameCenterMatchmakingTeam_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterMatchmakingTeam_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // All four typed fields are written, even null ones if the writer emits nulls,
            // followed by the extra fields.
            writer.WriteObjectValue<GameCenterMatchmakingTeam_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteEnumValue<GameCenterMatchmakingTeam_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
