using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Linkage entry used by the obsolete leaderboard list. It has its own type enum, distinct from
    /// the V2 one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_leaderboards_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_leaderboards_data() {
            // Starts empty so parsed unknown members have a store and writing them needs no null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws, although this factory never reads it.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Every call returns a fresh base instance and never a subtype.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing id or type stays null, because the lambdas only run for keys that are
            // present.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is verified before any field is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Output order is id, type, then additional data.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_leaderboards_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
