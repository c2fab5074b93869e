using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PagedDocumentLinks : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The first property.</summary>
        public string First { get; set; }
        /// <summary>The next property.</summary>
        public string Next { get; set; }
        /// <summary>The self property.</summary>
        public string Self { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks"/> and sets the default values.
        /// </summary>
        public PagedDocumentLinks() {
            // Unknown link fields are kept in this dictionary, so it is created before parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // The node is not read; the same type is always built.
            return new global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All three links are read as plain strings; no URL parsing or checking happens here.
            return new Dictionary<string, Action<IParseNode>> {
                {"first", n => { First = n.GetStringValue(); }},
                {"next", n => { Next = n.GetStringValue(); }},
                {"self", n => { Self = n.GetStringValue(); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("first", First);
            writer.WriteStringValue("next", Next);
            // Null links are passed to the writer unchanged, so what is written for a missing next
            // page depends on the writer.
            writer.WriteStringValue("self", Self);
            // Extra link fields are written after the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
