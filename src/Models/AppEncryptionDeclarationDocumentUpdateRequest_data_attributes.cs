using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationDocumentUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The sourceFileChecksum property</summary>
        public string SourceFileChecksum { get; set; }
        /// <summary>The uploaded property</summary>
        public bool? Uploaded { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationDocumentUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppEncryptionDeclarationDocumentUpdateRequest_data_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationDocumentUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppEncryptionDeclarationDocumentUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppEncryptionDeclarationDocumentUpdateRequest_data_attributes();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"sourceFileChecksum", n => { SourceFileChecksum = n.GetStringValue(); } },
                {"uploaded", n => { Uploaded = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
