#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper that holds the identifier of the parent localization under "data".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization() {
            // Starts empty so extra members next to "data" are preserved.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Creates this type directly, because the wrapper has no variants.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing "data" leaves Data null. In that case the relationship is written without
            // a target.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Checks the writer before anything is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data>("data", Data);
            // Extra members follow "data" in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
