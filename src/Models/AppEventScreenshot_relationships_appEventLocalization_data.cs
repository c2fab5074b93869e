using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Resource identifier made of an id and a type, pointing to a single app event localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class AppEventScreenshot_relationships_appEventLocalization_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The type property.</summary>
        public AppEventScreenshot_relationships_appEventLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data"/> and sets the default values.
        /// </summary>
        public AppEventScreenshot_relationships_appEventLocalization_data() {
            // Starts with an empty AdditionalData so extra identifier fields are carried through
            // unchanged.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; otherwise it always returns a new, empty identifier.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Type is read as an enum, so a value the enum does not define is not kept as text.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer; id is written before type, and extra keys come last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
