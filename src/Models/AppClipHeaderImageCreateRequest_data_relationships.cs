#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Links the new header image to the localization it belongs to. It has a single relationship
    /// member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The appClipDefaultExperienceLocalization property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization? AppClipDefaultExperienceLocalization { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest_data_relationships and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest_data_relationships() {
            // Starts empty so relationship members that are not modelled are still kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Returns a new instance without looking at the node, since only one shape exists.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the localization relationship is mapped. Any other relationship name lands in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"appClipDefaultExperienceLocalization", n => { AppClipDefaultExperienceLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization>(global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer is rejected before any relationship is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization>("appClipDefaultExperienceLocalization", AppClipDefaultExperienceLocalization);
            // Unmodelled relationships are written after the known one, in the same request.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
