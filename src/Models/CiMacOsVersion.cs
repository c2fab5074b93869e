namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Describes a specific version of macOS used for building.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiMacOsVersion : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Attributes that describe macOS versions. For specific Xcode requirements, see [Xcode System Requirements](https://developer.apple.com/go/?id=xcode-system-reqs).
        /// </summary>
        public CiMacOsVersion_attributes? Attributes { get; set; }
        /// <summary>
        /// The opaque resource ID that uniquely identifies the resource.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource objects. See [JSON:API Resource Objects](https://jsonapi.org/format/#document-resource-objects).
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// Relationship data for resources you can request with Xcode Cloud.
        /// </summary>
        public CiMacOsVersion_relationships? Relationships { get; set; }
        /// <summary>
        /// The enum type class
        /// </summary>
        public CiMacOsVersion_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/> and sets the default values.
        /// </summary>
        public CiMacOsVersion()
        {
            // Empty at start so macOS-version fields with no matching deserializer key are
            // retained and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every call gives a new CiMacOsVersion to be filled by
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes, links and relationships are each parsed by their own type's factory, so
            // the nested fields are defined in those types, not here.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_attributes>(global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_relationships>(global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_relationships>("relationships", Relationships);
            // As with the other resource types, an enum value that was not matched on reading is
            // null and is written out as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion_type>("type", Type);
            // Written last, after all five known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
