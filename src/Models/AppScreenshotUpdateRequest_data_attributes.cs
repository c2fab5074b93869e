using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Fields that can be changed on a screenshot. Uploaded is nullable, so an unset value stays
    /// distinct from false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the sourceFileChecksum property value. The checksum value used to verify the integrity of the uploaded file.
        /// </summary>
        public string? SourceFileChecksum { get; set; }
        /// <summary>Gets or sets the uploaded property value. A value of true indicates that the upload operation has successfully completed. A value of false indicates that the upload operation failed or was interrupted. The default value is false.
        /// </summary>
        public bool? Uploaded { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotUpdateRequest_data_attributes and sets the default values.
        /// </summary>
        public AppScreenshotUpdateRequest_data_attributes()
        {
            // Keeps members the map does not recognise, so round trips do not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a blank instance, and throws only on a null node.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Uploaded is read as a nullable bool, so an absent member stays null rather than
            // false.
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
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Null values are passed to the writer, which decides whether they are omitted or
            // written as null.
            writer.WriteStringValue("sourceFileChecksum", SourceFileChecksum);
            writer.WriteBoolValue("uploaded", Uploaded);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
