using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Identifies the linked default image by id and type only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeVersion_relationships_defaultImage_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterChallengeVersion_relationships_defaultImage_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersion_relationships_defaultImage_data"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersion_relationships_defaultImage_data()
        {
            // Starts empty so unknown members next to id and type are kept through a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterChallengeVersion_relationships_defaultImage_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_defaultImage_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the "type" member is read as a field, not used to
            // choose a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion_relationships_defaultImage_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" is parsed into this model's own enum, and "id" is kept as a string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterChallengeVersion_relationships_defaultImage_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // id and type are written in that order, followed by the unknown members kept from
            // parsing.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterChallengeVersion_relationships_defaultImage_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
