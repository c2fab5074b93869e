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
/// To-one relationship for data
/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment()
        {
            // Starts empty rather than null so parsing and WriteAdditionalData can use it
            // directly; JSON members with no entry in GetFieldDeserializers end up here and are
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, because this link has no subtypes to choose between; the check
            // only rejects a null argument early.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each entry captures this instance, so
            // the parser fills the object it was taken from. A missing "data" member leaves Data
            // at null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so a failed call leaves no
            // partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data>("data", Data);
            // Extra data is written after the known field, so an AdditionalData key of "data"
            // would produce a second member with the same name.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
