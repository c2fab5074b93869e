#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Single search keyword reference in the to-many link, made of an id and a type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionLocalization_relationships_searchKeywords_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public AppStoreVersionLocalization_relationships_searchKeywords_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionLocalization_relationships_searchKeywords_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionLocalization_relationships_searchKeywords_data() {
            // AdditionalData is initialised here so unknown fields can be collected during parsing
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionLocalization_relationships_searchKeywords_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionLocalization_relationships_searchKeywords_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No subtype selection happens; the parse node is only checked for null.
            return new AppStoreVersionLocalization_relationships_searchKeywords_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The map is rebuilt on every call and bound to this instance, so it must not be
            // shared across objects.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionLocalization_relationships_searchKeywords_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable; an unset value is handed to the writer as null.
            writer.WriteEnumValue<AppStoreVersionLocalization_relationships_searchKeywords_data_type>("type", Type);
            // Extra fields are written after id and type, keeping properties this model does not
            // declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
