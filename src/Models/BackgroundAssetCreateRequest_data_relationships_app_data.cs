#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public BackgroundAssetCreateRequest_data_relationships_app_data() {
            // AdditionalData is initialised so that serializing a freshly built identifier object
            // never passes null to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetCreateRequest_data_relationships_app_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a plain instance; the id and type are filled in later by the field
            // deserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Id is read as a string with no format check, and Type as an enum that stays null if
            // missing or unmatched.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and type together identify the related app; neither is validated before writing.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
