using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The data property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the id property value. The unique resource ID.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets the type property value. The resource type.
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data and sets the default values.
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data()
        {
            // Starts empty so JSON members with no matching entry in the deserializer map are kept
            // here and written back out on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read, so this type always
            // yields a plain instance and never a subclass.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on each call, and every lambda sets a property on this instance.
            // Keys must match the JSON member names exactly, and any key not listed lands in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Id or Type is passed to the writer as is. Whether the member is left out or
            // written as null is up to the writer.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppScreenshotSet_relationships_appStoreVersionExperimentTreatmentLocalization_data_type>("type", Type);
            // Extra data is written last, after the known members. A key here that matches "id" or
            // "type" would produce that member twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
