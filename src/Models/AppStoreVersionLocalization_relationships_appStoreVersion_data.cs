#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for the link from a store version localization to its app store version, as an id and
    /// type pair. Unlike its sibling models, Id is declared as a non-nullable string, though
    /// nothing here ever assigns it a value before deserialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionLocalization_relationships_appStoreVersion_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public AppStoreVersionLocalization_relationships_appStoreVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionLocalization_relationships_appStoreVersion_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionLocalization_relationships_appStoreVersion_data() {
            // A fresh dictionary keeps AdditionalData non-null, so Serialize can pass it straight
            // to WriteAdditionalData even when no unknown fields were read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionLocalization_relationships_appStoreVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionLocalization_relationships_appStoreVersion_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is consulted; every parse node yields this one concrete type, and
            // the node is only checked for null.
            return new AppStoreVersionLocalization_relationships_appStoreVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new map is built on each call, and its lambdas write to this instance; keys must
            // match the JSON field names exactly, or the value falls into AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppStoreVersionLocalization_relationships_appStoreVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed through unchanged; whether it is written or skipped depends on
            // the writer.
            writer.WriteEnumValue<AppStoreVersionLocalization_relationships_appStoreVersion_data_type>("type", Type);
            // Unknown fields are written last, after the known ones, so a round trip keeps fields
            // this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
