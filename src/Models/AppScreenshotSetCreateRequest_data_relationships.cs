using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Generated model for the relationships object of a screenshot set create request. It links
    // the set to a store version localization, a custom product page localization or an experiment
    // treatment localization, and the code does not require any of the three to be set.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a appCustomProductPageLocalization property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
        /// <summary>Gets or sets a appStoreVersionExperimentTreatmentLocalization property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
        /// <summary>Gets or sets a appStoreVersionLocalization property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_relationships() {
            // Starts as an empty dictionary so unknown relationship members can be kept while
            // parsing and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // This type has no discriminator, so the same concrete type is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each key is a JSON member name. The matching factory builds the nested wrapper,
            // which then reads its own data member.
            return new Dictionary<string, Action<IParseNode>> {
                {"appCustomProductPageLocalization", n => { AppCustomProductPageLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization.CreateFromDiscriminatorValue); } },
                {"appStoreVersionExperimentTreatmentLocalization", n => { AppStoreVersionExperimentTreatmentLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization.CreateFromDiscriminatorValue); } },
                {"appStoreVersionLocalization", n => { AppStoreVersionLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // All three links are written in a fixed order. Any left null are passed to the writer
            // as null rather than skipped here.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization>("appCustomProductPageLocalization", AppCustomProductPageLocalization);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionExperimentTreatmentLocalization>("appStoreVersionExperimentTreatmentLocalization", AppStoreVersionExperimentTreatmentLocalization);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization>("appStoreVersionLocalization", AppStoreVersionLocalization);
            // Unknown members are written after the known links, so a key that repeats a known
            // name would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
