using Microsoft.Kiota.Abstractions.Extensions;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceLocalization_attributes : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A locale code.</summary>
        public string? Locale { get; set; }
        /// <summary>The displayed string that is shown when an App Clip is triggered by the above localized view controller title.
        /// If you do not provide a value for this ASC API field, it will be treated as a blank value.
        /// The value will then be set to null when it is delivered via an AASA file.</summary>
        public string? Subtitle { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppClipDefaultExperienceLocalization_attributes"/> and sets the default values.
        /// </summary>
        public AppClipDefaultExperienceLocalization_attributes() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipDefaultExperienceLocalization_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppClipDefaultExperienceLocalization_attributes CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperienceLocalization_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"subtitle", n => { Subtitle = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("subtitle", Subtitle);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
