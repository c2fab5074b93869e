#nullable enable
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalization : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppEventLocalization_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public AppEventLocalization_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppEventLocalization_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalization"/> and sets the default values.
        /// </summary>
        public AppEventLocalization() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalization CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"attributes", (n) => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_attributes>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_attributes.CreateFromDiscriminatorValue); } },
                {"id", (n) => { Id = n.GetStringValue(); } },
                {"links", (n) => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", (n) => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_relationships>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_relationships.CreateFromDiscriminatorValue); } },
                {"type", (n) => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalization_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationAppEventScreenshotsLinkagesResponse : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data>? Data { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationAppEventScreenshotsLinkagesResponse() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", (n) => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", (n) => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", (n) => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationAppEventScreenshotsLinkagesResponse_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public AppEventLocalizationAppEventScreenshotsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationAppEventScreenshotsLinkagesResponse_data() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"id", (n) => { Id = n.GetStringValue(); } },
                {"type", (n) => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationAppEventVideoClipsLinkagesResponse : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data>? Data { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationAppEventVideoClipsLinkagesResponse() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", (n) => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", (n) => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", (n) => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationAppEventVideoClipsLinkagesResponse_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public AppEventLocalizationAppEventVideoClipsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationAppEventVideoClipsLinkagesResponse_data() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"id", (n) => { Id = n.GetStringValue(); } },
                {"type", (n) => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppEventLocalizationCreateRequest_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", (n) => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest_data : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public AppEventLocalizationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public AppEventLocalizationCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public AppEventLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest_data() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"attributes", (n) => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", (n) => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", (n) => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest_data_attributes : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The locale property</summary>
        public string? Locale { get; set; }
        /// <summary>The longDescription property</summary>
        public string? LongDescription { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The shortDescription property</summary>
        public string? ShortDescription { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest_data_attributes() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"locale", (n) => { Locale = n.GetStringValue(); } },
                {"longDescription", (n) => { LongDescription = n.GetStringValue(); } },
                {"name", (n) => { Name = n.GetStringValue(); } },
                {"shortDescription", (n) => { ShortDescription = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("longDescription", LongDescription);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("shortDescription", ShortDescription);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest_data_relationships : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appEvent property</summary>
        public AppEventLocalizationCreateRequest_data_relationships_appEvent? AppEvent { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest_data_relationships() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"appEvent", (n) => { AppEvent = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent>("appEvent", AppEvent);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventLocalizationCreateRequest_data_relationships_appEvent : Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public AppEventLocalizationCreateRequest_data_relationships_appEvent_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent"/> and sets the default values.
        /// </summary>
        public AppEventLocalizationCreateRequest_data_relationships_appEvent() {
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent CreateFromDiscriminatorValue(Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            if(parseNode == null) throw new System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual System.Collections.Generic.IDictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new System.Collections.Generic.Dictionary<string, Action<Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", (n) => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent_data>(global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            if(writer == null) throw new System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationCreateRequest_data_relationships_appEvent_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
