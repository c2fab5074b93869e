#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Identifier pair naming the localization record by its id and type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new appClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data and sets the default values.
        /// </summary>
        public AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data() {
            // Starts empty to capture members outside id and type.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns this concrete type, because no discriminator applies.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Id is kept as an opaque string. Type is read as an enum, and an unknown value comes
            // back as null.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before writing the identifier.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type is passed to the writer unchanged. Nothing here requires it to be set.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppClipHeaderImageCreateRequest_data_relationships_appClipDefaultExperienceLocalization_data_type>("type", Type);
            // Extra members are written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
