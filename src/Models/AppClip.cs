using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Composite type for AppClip
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClip : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The basic App Clip attributes.</summary>
        public AppClip_attributes? Attributes { get; set; }
        /// <summary>The unique ID of an App Clip.</summary>
        public string? Id { get; set; }
        /// <summary>
        /// The type to write back to App Store Connect
        /// The related resource link.
        /// Navigational links that include the self-link.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The App Clip resource’s related resource types.</summary>
        public AppClip_relationships? Relationships { get; set; }
        /// <summary>The App Clip resource type.</summary>
        public AppClip_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClip"/> and sets the default values.
        /// </summary>
        public AppClip()
        {
            // The dictionary is always initialised here, so it is never null after construction
            // unless a caller sets it to null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppClip"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClip CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null argument is rejected. The node is only checked, not read, so every parse
            // yields a plain AppClip.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClip();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must equal the JSON member name exactly. "attributes", "links" and
            // "relationships" are parsed recursively with their types' factories, and a missing
            // member leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClip_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClip_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClip_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClip_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<AppClip_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Serialization follows the same field order as the deserializer map, which keeps
            // output stable across calls.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClip_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClip_relationships>("relationships", Relationships);
            writer.WriteEnumValue<AppClip_type>("type", Type);
            // AdditionalData is emitted after the known members. A duplicate key such as "type"
            // inside it would appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
