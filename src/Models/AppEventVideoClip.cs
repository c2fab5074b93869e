using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// A video clip resource as sent and received in JSON. Every property is optional on the wire,
    /// so any of them may be null after parsing when the payload omits the key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClip : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes of the video clip.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_attributes Attributes { get; set; }
#nullable enable
        /// <summary>The unique identifier of this resource.</summary>
        public string? Id { get; set; }
#nullable restore
#nullable enable
        /// <summary>The link representations for this resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>The relationships of this resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip"/> and sets the default values.
        /// </summary>
        public AppEventVideoClip()
        {
            // Starts empty rather than null so that parsing can store unknown JSON keys here and
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked, never read. This model has no subtypes, so the
            // discriminator cannot change which class is built.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly, case included. A key that is not
            // listed here lands in AdditionalData instead of on a property.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_attributes>(global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_relationships>(global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Null-valued properties are passed to the writer as they are. Whether the key is
            // omitted or written as null is left to the writer.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClip_type>("type", Type);
            // Extra data is written last, so a key in AdditionalData that repeats a known property
            // name would be emitted twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
