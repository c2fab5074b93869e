using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for one app version linkage, which is a resource type plus an opaque ID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailGameCenterAppVersionsLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type. The value must be <code>gameCenterAppVersions</code> when creating linkages.</summary>
        public GameCenterDetailGameCenterAppVersionsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterDetailGameCenterAppVersionsLinkagesResponse_data() {
            // This keeps unknown JSON members, so they survive a read and then a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null. Every input produces the same concrete type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // Returns an instance with Id and Type unset until the deserializers run.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum. A string that matches no member is handed to the parse
            // node's enum handling and does not throw here.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Id is written as it stands, so a null Id is passed to the writer unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterAppVersionsLinkagesResponse_data_type>("type", Type);
            // Unknown members that were captured on read are written back after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
