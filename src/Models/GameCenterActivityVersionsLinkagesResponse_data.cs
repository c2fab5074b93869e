#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One identifier pair in a linkage list, naming an activity version by id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionsLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterActivityVersionsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionsLinkagesResponse_data() {
            // Starts empty so unknown members of each pair are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionsLinkagesResponse_data"/></returns>
        public static GameCenterActivityVersionsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a new, empty instance. The type member is only parsed as an enum field.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "id" and "type" are mapped. Everything else goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterActivityVersionsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // An unset Type is written as null rather than left out by this class.
            writer.WriteEnumValue<GameCenterActivityVersionsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
