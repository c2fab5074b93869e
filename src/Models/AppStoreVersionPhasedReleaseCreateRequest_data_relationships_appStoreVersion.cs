#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Wrapper that holds the linkage to one app store version inside the data member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. The data property</summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion"/> and sets the default values.
        /// </summary>
        public AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion() {
            // An empty AdditionalData is created here, so unrecognised keys have somewhere to go
            // during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // This type is always returned; the node is not read here.
            return new AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" maps to a property; any other key is stored in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data>(AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data may be null and is handed to the writer as is.
            writer.WriteObjectValue<AppStoreVersionPhasedReleaseCreateRequest_data_relationships_appStoreVersion_data>("data", Data);
            // Unknown fields come after data so they survive a round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
