#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource part of the update request: the file's id, its resource type and the attributes
    // being changed.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUploadFileUpdateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Attributes property</summary>
        public BuildUploadFileUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>The Id property</summary>
        public string Id { get; set; }
        /// <summary>The Type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public BuildUploadFileUpdateRequest_data()
        {
            // Starts empty so unknown members are kept for serializing again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checked for null only. This type has no discriminator, so it always returns a new
            // plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read as a nullable enum, so a missing "type" member leaves it null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written in the same order as the deserializer keys. Unknown members come last so
            // they follow the known fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
