using Microsoft.Kiota.Abstractions.Extensions;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource linkage of AppClipDefaultExperience and AppClipDefaultExperienceLocalization.</summary>
        public AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience"/> and sets the default values.
        /// </summary>
        public AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual System.Collections.Generic.IDictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, System.Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data>(AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppClipDefaultExperienceLocalization_relationships_appClipDefaultExperience_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
