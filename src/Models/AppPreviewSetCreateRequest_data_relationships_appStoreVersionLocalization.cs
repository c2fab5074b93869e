using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// To-one relationship for the request
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization"/> and sets the default values.
        /// </summary>
        public AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data>(AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
