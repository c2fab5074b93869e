#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship changes for a workflow update. They point the workflow at a macOS version and
    /// an Xcode version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data_relationships : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Gets or sets the AdditionalData property value. Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the macOsVersion property value. The macOsVersion property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion? MacOsVersion { get; set; }
        /// <summary>Gets or sets the xcodeVersion property value. The xcodeVersion property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion? XcodeVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data_relationships() {
            // Starts empty so unknown relationship members can be round-tripped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain instance, because there is no discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only these two relationships are mapped. Any other relationship member falls into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"macOsVersion", n => { MacOsVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion.CreateFromDiscriminatorValue); } },
                {"xcodeVersion", n => { XcodeVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Either relationship may be null. Null values are passed to the writer as they are.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_macOsVersion>("macOsVersion", MacOsVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships_xcodeVersion>("xcodeVersion", XcodeVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
