#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the relationships object of an activity version release. It holds only the version
    /// link and keeps any other member found while reading in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionRelease_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The version property</summary>
        public GameCenterActivityVersionRelease_relationships_version? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionRelease_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionRelease_relationships() {
            // AdditionalData starts empty rather than null, so members the deserializers do not
            // know have somewhere to go and Serialize can write them back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionRelease_relationships"/></returns>
        public static GameCenterActivityVersionRelease_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read here. The node is only checked for null, and every call
            // returns a fresh, empty instance for the parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionRelease_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the member names in the message exactly. A member not listed here
            // ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"version", n => { Version = n.GetObjectValue<GameCenterActivityVersionRelease_relationships_version>(GameCenterActivityVersionRelease_relationships_version.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Version is passed through to the writer unchanged. Known fields are written
            // before AdditionalData, so unknown members come last.
            writer.WriteObjectValue<GameCenterActivityVersionRelease_relationships_version>("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
