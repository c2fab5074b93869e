using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSet_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appCustomProductPageLocalization property</summary>
        public AppScreenshotSet_relationships_appCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
        /// <summary>The appScreenshots property</summary>
        public AppScreenshotSet_relationships_appScreenshots? AppScreenshots { get; set; }
        /// <summary>The appStoreVersionExperimentTreatmentLocalization property</summary>
        public AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
        /// <summary>The appStoreVersionLocalization property</summary>
        public AppScreenshotSet_relationships_appStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships"/> and sets the default values.
        /// </summary>
        public AppScreenshotSet_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "appCustomProductPageLocalization", n => { AppCustomProductPageLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appCustomProductPageLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appCustomProductPageLocalization.CreateFromDiscriminatorValue); } },
                { "appScreenshots", n => { AppScreenshots = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appScreenshots>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appScreenshots.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperimentTreatmentLocalization", n => { AppStoreVersionExperimentTreatmentLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization.CreateFromDiscriminatorValue); } },
                { "appStoreVersionLocalization", n => { AppStoreVersionLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionLocalization>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appCustomProductPageLocalization>("appCustomProductPageLocalization", AppCustomProductPageLocalization);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appScreenshots>("appScreenshots", AppScreenshots);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization>("appStoreVersionExperimentTreatmentLocalization", AppStoreVersionExperimentTreatmentLocalization);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSet_relationships_appStoreVersionLocalization>("appStoreVersionLocalization", AppStoreVersionLocalization);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
