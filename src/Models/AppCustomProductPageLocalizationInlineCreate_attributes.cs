using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of an inline-created localization. It has the same two string members as the
    // standalone create attributes.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationInlineCreate_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The locale property</summary>
        public string? Locale { get; set; }
        /// <summary>The promotionalText property</summary>
        public string? PromotionalText { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationInlineCreate_attributes"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationInlineCreate_attributes() {
            // The dictionary starts empty so attribute members not declared here survive a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationInlineCreate_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationInlineCreate_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationInlineCreate_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both members are read as plain strings, with no check on the locale format or the
            // text length.
            return new Dictionary<string, Action<IParseNode>> {
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"promotionalText", n => { PromotionalText = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null strings are passed to the writer, which decides whether a null member is
            // emitted.
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("promotionalText", PromotionalText);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
