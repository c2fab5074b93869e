using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource body of a create request: attributes, the owning localization and the resource
    /// type. There is no Id, because the resource does not exist yet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClipCreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes of the video clip to create.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes Attributes { get; set; }
#nullable enable
        /// <summary>The localization associated with a resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships? Relationships { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppEventVideoClipCreateRequest_data()
        {
            // Starts empty rather than null so that unmapped keys survive a parse and write round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The discriminator is not consulted, so the result is always this exact type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Type is parsed as an enum. A string that matches no member yields null rather than
            // throwing, so an unknown type value is lost, not preserved.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The order of writes sets the key order in the JSON output. It does not affect
            // meaning.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventVideoClipCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
