using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Reference to an existing custom product page version, made of its identifier and its
    // resource type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The id property</summary>
        public string? Id { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data() {
            // The dictionary starts empty so any members beyond id and type in the reference can
            // be held and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator lookup happens. The method only creates an empty reference to be
            // filled by the deserializers.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Id is a nullable string and Type is a nullable enum, so a reference missing either
            // member still parses, leaving that value null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed through to the writer and not given a default value.
            writer.WriteEnumValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
