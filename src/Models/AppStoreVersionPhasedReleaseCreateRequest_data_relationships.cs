#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships block of the create request, linking the new phased release to its app store
    /// version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the appStoreVersion property value. The appStoreVersion property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion? AppStoreVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships() {
            // AdditionalData starts as an empty dictionary, so Serialize never has to check it for
            // null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionPhasedReleaseCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The factory ignores the node's content and always builds this type.
            return new AppStoreVersionPhasedReleaseCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "appStoreVersion" is recognised; other relationship keys are kept as unknown
            // data.
            return new Dictionary<string, Action<IParseNode>> {
                {"appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion>(AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null AppStoreVersion is passed through; whether it is written or skipped is up to
            // the writer.
            writer.WriteObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            // Unknown relationship fields are written back after the declared one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
