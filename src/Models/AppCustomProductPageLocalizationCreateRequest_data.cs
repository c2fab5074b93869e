using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource object of a create request. It holds the type, the localized attributes and the
    // relationship to the owning page version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationCreateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationCreateRequest_data() {
            // The dictionary starts empty so members outside attributes, relationships and type
            // can be held and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is not mapped here, unlike the inline-create form, so the data of a create
            // request carries no client identifier.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<AppCustomProductPageLocalizationCreateRequest_data_attributes>(AppCustomProductPageLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships>(AppCustomProductPageLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AppCustomProductPageLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppCustomProductPageLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            // Type is written last among the typed members. A null Type leaves the resource
            // without a type member if the writer skips nulls.
            writer.WriteEnumValue<AppCustomProductPageLocalizationCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
