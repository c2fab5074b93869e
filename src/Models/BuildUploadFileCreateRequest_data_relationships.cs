using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationship between a build upload and its associated files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadFileCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The relationship between a build upload and a build upload file.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload? BuildUpload { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BuildUploadFileCreateRequest_data_relationships()
        {
            // An empty dictionary from the start keeps unknown relationship members and lets
            // Serialize pass it on without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but ignored; every call gives a plain instance.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "buildUpload" is mapped; any other relationship name found while parsing goes
            // to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "buildUpload", n => { BuildUpload = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // A null BuildUpload is handed to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload>("buildUpload", BuildUpload);
            // Written last so any kept extra relationships go out alongside buildUpload.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
