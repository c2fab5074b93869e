#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource object inside the create request, made up of the upload attributes, the link to its
    /// parent localization, and the resource type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The attributes property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest_data and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest_data() {
            // Starts empty so members the model does not know are preserved.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Returns the concrete type without reading the node, since no discriminator applies
            // here.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is read as an enum. A string outside the known values does not become a usable
            // Type and should be checked for null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked before any member, so nothing gets written when it is null.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships>("relationships", Relationships);
            // If Type is left unset, the body may go out without a resource type, because the
            // value is passed through unvalidated.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_type>("type", Type);
            // Unknown members go out last. A key equal to "type" or "attributes" would appear a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
