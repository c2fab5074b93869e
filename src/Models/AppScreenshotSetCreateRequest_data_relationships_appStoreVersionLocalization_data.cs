using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // This is a helper class used for the data property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data : IAdditionalDataHolder, IParsable {
    #pragma warning restore CS1591
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets a id property.</summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets a type property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data() {
            // Starts empty so unknown members survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Returns the fixed type without reading the node.
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is parsed into its own enum per relationship, so a type value from one
            // relationship cannot be assigned in another.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and type are written in the same order they are declared.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type>("type", Type);
            // Extra members are written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
