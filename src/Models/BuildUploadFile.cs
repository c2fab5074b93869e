using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The build upload files resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadFile : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The build upload file's attributes.</summary>
        public BuildUploadFile_attributes? Attributes { get; set; }
        /// <summary>A string that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>URL links relevant to the resource or related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile"/> and sets the default values.
        /// </summary>
        public BuildUploadFile()
        {
            // An empty dictionary from the start keeps unrecognised response members and lets
            // Serialize write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFile"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFile CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; with no subtypes, any input yields a plain
            // BuildUploadFile.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFile();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built per call, and its lambdas fill this instance. Attributes and
            // links are parsed by their own factories; type goes through the enum reader.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Members are written in the same order the deserializer lists them; each may be null,
            // and nulls are left to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFile_type>("type", Type);
            // Extra members kept from parsing come last, after the four known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
