using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper that links a screenshot to its app event localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class AppEventScreenshot_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appEventLocalization property.</summary>
        public AppEventScreenshot_relationships_appEventLocalization AppEventLocalization { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships"/> and sets the default values.
        /// </summary>
        public AppEventScreenshot_relationships() {
            // Starts with an empty AdditionalData so unknown keys survive a parse and write round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; otherwise it always returns a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "appEventLocalization" is mapped; any other relationship key falls into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"appEventLocalization", n => { AppEventLocalization = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization>(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer before anything is written, so output is never left half
            // written for that reason.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshot_relationships_appEventLocalization>("appEventLocalization", AppEventLocalization);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
