using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSet_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appCustomProductPageLocalization property</summary>
        public AppPreviewSet_relationships_appCustomProductPageLocalization? AppCustomProductPageLocalization { get; set; }
        /// <summary>The appPreviews property</summary>
        public AppPreviewSet_relationships_appPreviews? AppPreviews { get; set; }
        /// <summary>The appStoreVersionExperimentTreatmentLocalization property</summary>
        public AppPreviewSet_relationships_appStoreVersionExperimentTreatmentLocalization? AppStoreVersionExperimentTreatmentLocalization { get; set; }
        /// <summary>The appStoreVersionLocalization property</summary>
        public AppPreviewSet_relationships_appStoreVersionLocalization? AppStoreVersionLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppPreviewSet_relationships"/> and sets the default values.
        /// </summary>
        public AppPreviewSet_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPreviewSet_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewSet_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewSet_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "appCustomProductPageLocalization", n => { AppCustomProductPageLocalization = n.GetObjectValue<AppPreviewSet_relationships_appCustomProductPageLocalization>(AppPreviewSet_relationships_appCustomProductPageLocalization.CreateFromDiscriminatorValue); } },
                { "appPreviews", n => { AppPreviews = n.GetObjectValue<AppPreviewSet_relationships_appPreviews>(AppPreviewSet_relationships_appPreviews.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperimentTreatmentLocalization", n => { AppStoreVersionExperimentTreatmentLocalization = n.GetObjectValue<AppPreviewSet_relationships_appStoreVersionExperimentTreatmentLocalization>(AppPreviewSet_relationships_appStoreVersionExperimentTreatmentLocalization.CreateFromDiscriminatorValue); } },
                { "appStoreVersionLocalization", n => { AppStoreVersionLocalization = n.GetObjectValue<AppPreviewSet_relationships_appStoreVersionLocalization>(AppPreviewSet_relationships_appStoreVersionLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppPreviewSet_relationships_appCustomProductPageLocalization>("appCustomProductPageLocalization", AppCustomProductPageLocalization);
            writer.WriteObjectValue<AppPreviewSet_relationships_appPreviews>("appPreviews", AppPreviews);
            writer.WriteObjectValue<AppPreviewSet_relationships_appStoreVersionExperimentTreatmentLocalization>("appStoreVersionExperimentTreatmentLocalization", AppStoreVersionExperimentTreatmentLocalization);
            writer.WriteObjectValue<AppPreviewSet_relationships_appStoreVersionLocalization>("appStoreVersionLocalization", AppStoreVersionLocalization);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
