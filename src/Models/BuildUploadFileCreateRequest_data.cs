using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data representing the build upload to create.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class BuildUploadFileCreateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The build upload to create attributes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationship between a build upload and its associated files.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data"/> and sets the default values.
        /// </summary>
        public BuildUploadFileCreateRequest_data()
        {
            // Starting with an empty dictionary means unknown members inside "data" are kept and
            // can be written again.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node must be non-null but is not read, since there is no subtype to choose.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Three members are mapped. Attributes and relationships are handed to their own model
            // factories, and type is parsed as an enum, so unknown strings are left to the parse
            // node's rules.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Attributes, relationships and type are written in the order the deserializer lists
            // them. Any of them may be null; the writer handles nulls.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildUploadFileCreateRequest_data_type>("type", Type);
            // Extra members kept from parsing follow the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
