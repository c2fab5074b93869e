using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // This is a helper class used for the data property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a id property.</summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets a type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data() {
            // Starts empty so members other than id and type have a place to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Always returns this one concrete type, because nothing needs to be read from the
            // node first.
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The type value goes through enum parsing. Id is taken as given, so an empty or
            // unknown id shows up only at the service.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The id is written before its type. Either may be null if the caller never set it.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data_type>("type", Type);
            // Extra members come last and are not checked against id or type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
