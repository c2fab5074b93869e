using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclaration_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A text description of how the app uses encryption.</summary>
        public string? AppDescription { get; set; }
        /// <summary>Get or sets the appEncryptionDeclarationState property value.</summary>
        public AppEncryptionDeclarationState? AppEncryptionDeclarationState { get; set; }
        public bool? AvailableOnFrenchStore { get; set; }
        /// <summary>A unique identifier assigned by the Bureau of Industry and Security that determines an app's export classification eligibility.</summary>
        public string? CodeValue { get; set; }
        /// <summary>A Boolean value indicating whether the app includes proprietary cryptography.</summary>
        public bool? ContainsProprietaryCryptography { get; set; }
        /// <summary>A Boolean value indicating whether the app includes cryptography that is manufactured or developed by a party other than Apple.</summary>
        public bool? ContainsThirdPartyCryptography { get; set; }
        /// <summary>Get or sets the createdDate property value.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>
        /// The name of the document.
        /// </summary>
        [Obsolete("")]
        public string? DocumentName { get; set; }
        /// <summary>
        /// The document type.
        /// </summary>
        [Obsolete("")]
        public string? DocumentType { get; set; }
        /// <summary>
        /// A URL to the document.
        /// </summary>
        [Obsolete("")]
        public string? DocumentUrl { get; set; }
        /// <summary>Get or sets the exempt property value.</summary>
        public bool? Exempt { get; set; }
        /// <summary>The operating system on which the corresponding build is intended to run.</summary>
        public Platform? Platform { get; set; }
        /// <summary>Get or sets the uploadedDate property value.</summary>
        [Obsolete("")]
        public DateTimeOffset? UploadedDate { get; set; }
        /// <summary>A Boolean value indicating whether the app implements the use of encryption.</summary>
        [Obsolete("")]
        public bool? UsesEncryption { get; set; }
        /// <summary>
        /// Instantiates a new AppEncryptionDeclaration_attributes and sets the default values.
        /// </summary>
        public AppEncryptionDeclaration_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppEncryptionDeclaration_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppEncryptionDeclaration_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"appDescription", n => { AppDescription = n.GetStringValue(); } },
                {"appEncryptionDeclarationState", n => { AppEncryptionDeclarationState = n.GetEnumValue<AppEncryptionDeclarationState>(); } },
                {"availableOnFrenchStore", n => { AvailableOnFrenchStore = n.GetBoolValue(); } },
                {"codeValue", n => { CodeValue = n.GetStringValue(); } },
                {"containsProprietaryCryptography", n => { ContainsProprietaryCryptography = n.GetBoolValue(); } },
                {"containsThirdPartyCryptography", n => { ContainsThirdPartyCryptography = n.GetBoolValue(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"documentName", n => { DocumentName = n.GetStringValue(); } },
                {"documentType", n => { DocumentType = n.GetStringValue(); } },
                {"documentUrl", n => { DocumentUrl = n.GetStringValue(); } },
                {"exempt", n => { Exempt = n.GetBoolValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                {"uploadedDate", n => { UploadedDate = n.GetDateTimeOffsetValue(); } },
                {"usesEncryption", n => { UsesEncryption = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("appDescription", AppDescription);
            writer.WriteEnumValue<AppEncryptionDeclarationState>("appEncryptionDeclarationState", AppEncryptionDeclarationState);
            writer.WriteBoolValue("availableOnFrenchStore", AvailableOnFrenchStore);
            writer.WriteStringValue("codeValue", CodeValue);
            writer.WriteBoolValue("containsProprietaryCryptography", ContainsProprietaryCryptography);
            writer.WriteBoolValue("containsThirdPartyCryptography", ContainsThirdPartyCryptography);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteStringValue("documentName", DocumentName);
            writer.WriteStringValue("documentType", DocumentType);
            writer.WriteStringValue("documentUrl", DocumentUrl);
            writer.WriteBoolValue("exempt", Exempt);
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteDateTimeOffsetValue("uploadedDate", UploadedDate);
            writer.WriteBoolValue("usesEncryption", UsesEncryption);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
