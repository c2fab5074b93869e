namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Describes a single issue discovered during an Xcode Cloud CI build as a diagnostic, test failure, or exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiIssue : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Attributes that describe CI issues.
        /// </summary>
        public CiIssue_attributes? Attributes { get; set; }
        /// <summary>
        /// The opaque resource ID that uniquely identifies the resource.
        /// </summary>
        public string? Id { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource objects. See [JSON:API Resource Objects](https://jsonapi.org/format/#document-resource-objects).
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// The enum type class
        /// </summary>
        public CiIssue_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiIssue"/> and sets the default values.
        /// </summary>
        public CiIssue()
        {
            // The empty dictionary holds any top-level issue fields not listed in
            // GetFieldDeserializers, so they survive into Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiIssue"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiIssue CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is required but not inspected, so no subtype is ever chosen; nested
            // attributes and links get their own factories in GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiIssue();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object is built through its own type's factory, for example "attributes"
            // through CiIssue_attributes, so a change to that type's fields is picked up here
            // without edits.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes>(global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            // Type is written as an enum; a value that GetEnumValue could not match on reading
            // comes back as null rather than the original string.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_type>("type", Type);
            // Extra fields are written last, after the four known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
