#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes sent when marking a file: the uploaded flag and the checksums of the source file.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUploadFileUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The SourceFileChecksums property</summary>
        public Checksums SourceFileChecksums { get; set; }
        /// <summary>The Uploaded property</summary>
        public bool? Uploaded { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BuildUploadFileUpdateRequest_data_attributes()
        {
            // Starts empty so members not modelled here survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only, and always yields a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Uploaded is a nullable bool, so a missing member stays null rather than becoming
            // false.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"sourceFileChecksums", n => { SourceFileChecksums = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums>(global::Apple.AppStoreConnect.Client.Models.Checksums.CreateFromDiscriminatorValue); } },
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
            // Null properties are passed to the writer unchanged. Leaving out a field depends on
            // how the writer handles null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums>("sourceFileChecksums", SourceFileChecksums);
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
