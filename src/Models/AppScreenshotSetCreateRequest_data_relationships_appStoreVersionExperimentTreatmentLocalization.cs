using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // This is a helper class used for the appStoreVersionExperimentTreatmentLocalization property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization() {
            // Starts as an empty dictionary, so unknown members from a response are kept rather
            // than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no subtype choice here, and the null check is the only use of the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Maps the data member to the linkage object of an experiment treatment localization.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is still passed to the writer under the data key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization_data>("data", Data);
            // Extra members are written after data, so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
