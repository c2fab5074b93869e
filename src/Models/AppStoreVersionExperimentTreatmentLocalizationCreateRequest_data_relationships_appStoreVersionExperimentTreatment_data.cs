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
/// The linkage of the resource to itself.
/// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Gets or sets additional data not defined in the schema, but returned by the API.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique resource identifier.
        /// </summary>
        public string? Id { get; set; }
#nullable enable
        /// <summary>
        /// The resource type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data()
        {
            // Starts empty rather than null, so unknown members from a response can be stored and
            // written back without null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A single concrete type is always returned, whatever the node holds; the "type"
            // member is read later as an ordinary enum field, not used to pick a class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data();
        }
        /// <summary>
        /// The IDictionary&lt;string, Action&lt;IParseNode&gt;&gt; for deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON member names exactly. GetEnumValue yields null for a
            // text it cannot map to the enum, so an unknown type string leaves Type null and is
            // not kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written even when null; whether a null member appears in the output
            // is left to the writer.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest_data_relationships_appStoreVersionExperimentTreatment_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
