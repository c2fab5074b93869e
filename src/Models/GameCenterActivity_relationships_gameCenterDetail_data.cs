using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Linkage for the detail relationship: an id plus a type enum. The type enum is specific to
    /// this relationship, so the linkage types are not interchangeable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivity_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterActivity_relationships_gameCenterDetail_data() {
            // Starts empty so unrecognised members such as a meta block can be kept on read and
            // echoed back on write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node, although the node itself is never inspected.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Nothing decides the type, so the result is always a bare new linkage object.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON member names exactly. If "id" or "type" is absent, that
            // property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Guards the writer before any field is emitted.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written first, then type, then extra members. Callers comparing output text
            // depend on this order.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivity_relationships_gameCenterDetail_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
