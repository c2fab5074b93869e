using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclaration_relationships : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Navigates to the app associated with this encryption declaration.
        /// </summary>
        [Obsolete("")]
        public AppEncryptionDeclaration_relationships_app? App { get; set; }
        /// <summary>
        /// Navigates to the document associated with this encryption declaration.
        /// </summary>
        public AppEncryptionDeclaration_relationships_appEncryptionDeclarationDocument? AppEncryptionDeclarationDocument { get; set; }
        /// <summary>
        /// Navigates to the builds associated with this app encryption declaration.
        /// </summary>
        [Obsolete("")]
        public AppEncryptionDeclaration_relationships_builds? Builds { get; set; }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclaration_relationships and sets the default values.
        /// </summary>
        public AppEncryptionDeclaration_relationships() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppEncryptionDeclaration_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppEncryptionDeclaration_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<AppEncryptionDeclaration_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration_relationships_app.CreateFromDiscriminatorValue); } },
                {"appEncryptionDeclarationDocument", n => { AppEncryptionDeclarationDocument = n.GetObjectValue<AppEncryptionDeclaration_relationships_appEncryptionDeclarationDocument>(global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration_relationships_appEncryptionDeclarationDocument.CreateFromDiscriminatorValue); } },
                {"builds", n => { Builds = n.GetObjectValue<AppEncryptionDeclaration_relationships_builds>(global::Apple.AppStoreConnect.Client.Models.AppEncryptionDeclaration_relationships_builds.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppEncryptionDeclaration_relationships_app>("app", App);
            writer.WriteObjectValue<AppEncryptionDeclaration_relationships_appEncryptionDeclarationDocument>("appEncryptionDeclarationDocument", AppEncryptionDeclarationDocument);
            writer.WriteObjectValue<AppEncryptionDeclaration_relationships_builds>("builds", Builds);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
