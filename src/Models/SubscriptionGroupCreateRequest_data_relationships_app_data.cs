using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifies the app by id and type. Both are nullable, and nothing here checks that either is
    /// set before writing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupCreateRequest_data_relationships_app_data() {
            // Keeps AdditionalData non-null from the start, which Serialize relies on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws ArgumentNullException; any other node gives an empty instance
            // that the field deserializers then fill.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum; how a value outside the enum is handled is up to the
            // parse node, which can leave Type null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written as given; a null Id is passed straight to the writer.
            writer.WriteStringValue("id", Id);
            // The enum goes through WriteEnumValue, so its JSON text comes from the enum's own
            // mapping, not from the C# member name.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_relationships_app_data_type>("type", Type);
            // Unknown members kept from an earlier read are written back after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
