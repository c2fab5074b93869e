using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The updated data of the resource or relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImageUpdateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes that you can update for App Store images.</summary>
#nullable enable
        public SubscriptionImageUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
#nullable enable
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
#nullable enable
        public SubscriptionImageUpdateRequest_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImageUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public SubscriptionImageUpdateRequest_data() {
            // Starts empty so unknown members found during parsing have somewhere to go, and so
            // serializing never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImageUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The argument is checked but not read, since there is no discriminator to choose a
            // subtype for this model.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A "type" string that matches no member of the enum gives a null Type rather than an
            // error, as GetEnumValue returns a nullable.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_attributes>("attributes", Attributes);
            // Id names the image being updated; it is written as is, including when null.
            writer.WriteStringValue("id", Id);
            // The enum is written by its serialized name, so renaming a member changes the JSON
            // sent.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImageUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
