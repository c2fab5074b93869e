#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource part of the create request, carrying attributes, the relationship to the version
    /// and the resource type. It has no id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionPhasedReleaseCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data() {
            // AdditionalData is never left null, so Serialize works on a freshly made instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionPhasedReleaseCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionPhasedReleaseCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The parse node is not inspected beyond the null check; this one type is always
            // returned.
            return new AppStoreVersionPhasedReleaseCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes and relationships are read through their own factories; an unlisted key
            // lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_attributes>(AppStoreVersionPhasedReleaseCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships>(AppStoreVersionPhasedReleaseCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionPhasedReleaseCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are written in this order; a null in any of them
            // is passed to the writer unchanged.
            writer.WriteObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<AppStoreVersionPhasedReleaseCreateRequest_data_type>("type", Type);
            // Unknown fields are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
