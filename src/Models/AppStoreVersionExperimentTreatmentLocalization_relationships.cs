namespace Apple.AppStoreConnect.Client.Models {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.CodeDom.Compiler;
    using global::System.IO;
    using global::System.Runtime.Serialization;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Extensions;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// The AppStoreVersionExperimentTreatmentLocalization_relationships type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalization_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>
        /// To-many relationship for appPreviewSets
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appPreviewSets? AppPreviewSets { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// To-many relationship for appScreenshotSets
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appScreenshotSets? AppScreenshotSets { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// To-one relationship for appStoreVersionExperimentTreatment
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appStoreVersionExperimentTreatment? AppStoreVersionExperimentTreatment { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalization_relationships and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalization_relationships()
        {
            // Starts empty rather than null, so relationship names the schema does not list are
            // kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The relationships object has a single concrete type, so the node is only checked for
            // null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is a relationship name matching its property. A missing relationship stays
            // null, which is not the same as a relationship with no linked items.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appPreviewSets", n => { AppPreviewSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appPreviewSets>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appPreviewSets.CreateFromDiscriminatorValue); } },
                { "appScreenshotSets", n => { AppScreenshotSets = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appScreenshotSets>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appScreenshotSets.CreateFromDiscriminatorValue); } },
                { "appStoreVersionExperimentTreatment", n => { AppStoreVersionExperimentTreatment = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appStoreVersionExperimentTreatment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appStoreVersionExperimentTreatment.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each relationship object is written in full under its own key, even when it is null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appPreviewSets>("appPreviewSets", AppPreviewSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appScreenshotSets>("appScreenshotSets", AppScreenshotSets);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization_relationships_appStoreVersionExperimentTreatment>("appStoreVersionExperimentTreatment", AppStoreVersionExperimentTreatment);
            // Extra relationships are written last, after the three known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
