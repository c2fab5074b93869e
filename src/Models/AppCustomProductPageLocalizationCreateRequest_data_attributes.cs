using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Writable attributes of a localization: the locale code and the promotional text.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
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
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationCreateRequest_data_attributes() {
            // The dictionary starts empty so attributes not declared here are preserved during a
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Both values are read as plain strings. No format or length check is made on the
            // locale or the text.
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
            // Null values are passed straight to the writer. Emitting or omitting them is the
            // writer's choice.
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("promotionalText", PromotionalText);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
