#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper for the version link of a release. It carries a single data object and keeps unknown
    /// members in AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionRelease_relationships_version : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
#nullable enable
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
        /// <summary>The data property</summary>
        public GameCenterActivityVersionRelease_relationships_version_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterActivityVersionRelease_relationships_version"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionRelease_relationships_version() {
            // Starts empty so unknown members read from the message survive a read and write round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionRelease_relationships_version"/></returns>
        public static GameCenterActivityVersionRelease_relationships_version CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node. Otherwise it always returns a new, empty instance, because
            // this type has no subtypes to pick from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterActivityVersionRelease_relationships_version();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Any other member under the version link goes to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<GameCenterActivityVersionRelease_relationships_version_data>(GameCenterActivityVersionRelease_relationships_version_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data may be null. It is handed to the writer as is, before the additional data.
            writer.WriteObjectValue<GameCenterActivityVersionRelease_relationships_version_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
