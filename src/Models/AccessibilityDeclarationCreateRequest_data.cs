#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The data part of a create request: the attributes to set, the app it belongs to and the
    // resource type.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessibilityDeclarationCreateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Represents the attributes of an accessibility declaration data for creation request.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships between resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>All possible types for the resource found in the response data section. These map directly to the JSON API spec for what the type maps to within the data portion of the spec.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AccessibilityDeclarationCreateRequest_data()
        {
            // Empty by default so extra members only appear when a caller adds them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the type is fixed, so no discriminator value is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Member names follow the JSON API layout of attributes, relationships and type.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Members are written in the order attributes, relationships, type, then any
            // additional data.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_relationships>("relationships", Relationships);
            // The enum is written through the writer's enum handling, so its serialized name, not
            // the numeric value, reaches the wire.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclarationCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
