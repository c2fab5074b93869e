using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // This is a helper class used for the appCustomProductPageLocalization property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a data property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization() {
            // An empty dictionary rather than null, so parsing can add unknown members and
            // Serialize can write them without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null, because this wrapper has a single shape.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the data member is mapped. Anything else beside it in the JSON lands in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization_data>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The linkage object is written under the data key, nested one level below the
            // relationship name.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appCustomProductPageLocalization_data>("data", Data);
            // Extra members follow data, so values that came in on parsing go back out unchanged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
