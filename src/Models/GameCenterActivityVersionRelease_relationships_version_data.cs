#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair (id and type) that names the linked activity version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionRelease_relationships_version_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterActivityVersionRelease_relationships_version_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionRelease_relationships_version_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionRelease_relationships_version_data() {
            // Starts empty so unknown members next to id and type are kept for serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionRelease_relationships_version_data"/></returns>
        public static GameCenterActivityVersionRelease_relationships_version_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain new instance. The "type" member is read as an enum field here, not
            // used to choose a class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionRelease_relationships_version_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterActivityVersionRelease_relationships_version_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable, so an unset value is passed to the writer as null.
            writer.WriteEnumValue<GameCenterActivityVersionRelease_relationships_version_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
