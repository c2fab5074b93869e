using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// These are the attributes of a localization as read from the service: its locale and its
    /// promotional text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalization_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// String that identifies a locale (&quot;en-US&quot;, &quot;fr-FR&quot;, &quot;en-AU&quot;, &quot;en-CA&quot;, &quot;en-NZ&quot;, &quot;en-GB&quot;, &quot;fr-CA&quot;, &quot;fr-FR&quot;, &quot;es-MX&quot;, &quot;pt-BR&quot;, &quot;ja&quot;, &quot;de-DE&quot;, &quot;es-ES&quot;, &quot;fr-CA&quot;, &quot;fr-FR&quot;, &quot;it&quot;, &quot;ko&quot;, &quot;pt-BR&quot;, &quot;ru&quot;, &quot;vi&quot;, &quot;zh-Hans&quot;, &quot;zh-Hant&quot;, &quot;th&quot;, &quot;TR&quot;, &quot;nl-NL&quot;, &quot;hi&quot;, &quot;sv&quot;, &quot;no&quot;, &quot;da&quot;, &quot;fi&quot;, &quot;hu&quot;, &quot;pl&quot;, &quot;uk&quot;, &quot;tr&quot;, &quot;id&quot;, &quot;el&quot;, &quot;cs&quot;, &quot;he&quot;, &quot;ar-SA&quot;, &quot;sl&quot;, &quot;hr&quot;, &quot;ms&quot;, &quot;en-IN&quot;, &quot;pt-PT&quot;)
        /// </summary>
        public string? Locale { get; set; }
        /// <summary>String (up to 170 characters) that appears above your app&apos;s description in the App Store if a custom product page is accessed using this localization.</summary>
        public string? PromotionalText { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalization_attributes()
        {
            // The empty dictionary keeps any attribute the model does not know.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalization_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Locale is read as a free string and not as an enum, so a locale outside the
            // documented list still parses.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "locale", n => { Locale = n.GetStringValue(); } },
                { "promotionalText", n => { PromotionalText = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Locale is written before the promotional text. The order affects only the JSON
            // layout, not the meaning.
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("promotionalText", PromotionalText);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
