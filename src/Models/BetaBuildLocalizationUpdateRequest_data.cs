#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource object for an update: the target id, the resource type and the attribute values to
    /// change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaBuildLocalizationUpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Left null, the update request carries no "attributes" member.
        /// </summary>
        public BetaBuildLocalizationUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>
        /// Identifies which localization is updated. It is a plain string with no format check
        /// here.
        /// </summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationUpdateRequest_data() {
            // An empty map keeps unknown keys readable and writable.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read. This always creates this exact type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" goes through GetEnumValue, so the parsed enum is what Type holds.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Members are emitted as attributes, id, type, and then the extra data. A null Type is
            // passed to WriteEnumValue unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
