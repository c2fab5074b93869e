using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Localization resource used when a localization is created inline inside another request.
    // Unlike the standalone create data it carries an id.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationInlineCreate : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The attributes property</summary>
        public AppCustomProductPageLocalizationInlineCreate_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The relationships property</summary>
        public AppCustomProductPageLocalizationInlineCreate_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The type property</summary>
        public AppCustomProductPageLocalizationInlineCreate_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationInlineCreate"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationInlineCreate() {
            // The dictionary starts empty so undeclared members of the inline resource can be kept
            // and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationInlineCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationInlineCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null. It is not inspected to choose a subtype.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationInlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "id" is mapped here, unlike the standalone create data, so an inline resource can
            // carry an identifier.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<AppCustomProductPageLocalizationInlineCreate_attributes>(AppCustomProductPageLocalizationInlineCreate_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AppCustomProductPageLocalizationInlineCreate_relationships>(AppCustomProductPageLocalizationInlineCreate_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AppCustomProductPageLocalizationInlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppCustomProductPageLocalizationInlineCreate_attributes>("attributes", Attributes);
            // Members are written in the order attributes, id, relationships, type and then extra
            // data. Null values are passed to the writer unchanged.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<AppCustomProductPageLocalizationInlineCreate_relationships>("relationships", Relationships);
            writer.WriteEnumValue<AppCustomProductPageLocalizationInlineCreate_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
