using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The type of related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboard_relationships_releases_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterLeaderboard_relationships_releases_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboard_relationships_releases_data() {
            // Set up front so parsing can add unknown members safely.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
#pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There are no subtypes; the node is ignored apart from the null check.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard_relationships_releases_data();
        }
#pragma warning restore CS1591
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A type name outside the enum yields a null Type.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterLeaderboard_relationships_releases_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails before writing anything if the writer is null.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id is left out of the output.
            writer.WriteStringValue("id", Id);
            // The enum is written by name, and a null Type is skipped.
            writer.WriteEnumValue<GameCenterLeaderboard_relationships_releases_data_type>("type", Type);
            // Additional data is appended after the typed members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
