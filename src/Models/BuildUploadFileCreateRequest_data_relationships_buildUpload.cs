using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationship between a build upload and a build upload file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadFileCreateRequest_data_relationships_buildUpload : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data associated with the build upload's ULID identifier.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload"/> and sets the default values.
        /// </summary>
        public BuildUploadFileCreateRequest_data_relationships_buildUpload()
        {
            // Created here so unmapped members under buildUpload are kept and can be written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtype exists to choose from, so the node's content is never read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map each call; its lambda fills Data on this instance through the nested
            // model's factory.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload_data>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Data may be null; what is written for it is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships_buildUpload_data>("data", Data);
            // Extra members kept from parsing come after data.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
