using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the one group linkage, made of a type and an opaque ID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterGroupLinkageResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type. The value must be <code>gameCenterGroups</code> when creating linkages.</summary>
        public GameCenterDetailGameCenterGroupLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterGroupLinkageResponse_data() {
            // This keeps unknown members so a read followed by a write loses nothing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only validation. Every input returns the same concrete type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Id and Type stay null until the deserializers run.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum. Values outside the enum are left to the parse node's
            // handling.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Id is written as the writer handles null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterGroupLinkageResponse_data_type>("type", Type);
            // Unmapped members are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
