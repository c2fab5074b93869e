#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Resource object inside the update request, made up of the attributes to change, the id, the
    // relationships and the resource type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0219
    #pragma warning disable CS0612
    #pragma warning disable CS0419
    #pragma warning disable CS0169
    public class AppClipAdvancedExperienceUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Infrastructure property that stores unparsed JSON properties. Used for forward/backward compatibility</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Representation of the resource.</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>The attribute `id` is required on all requests except when creating a new instance, in which case it is optional</summary>
        public string Id { get; set; }
        /// <summary>Relationships the resource has to directly related resources.</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_relationships Relationships { get; set; }
        /// <summary>The resource’s API type.</summary>
        public AppClipAdvancedExperienceUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperienceUpdateRequest_data and sets the default values.
        /// </summary>
        public AppClipAdvancedExperienceUpdateRequest_data()
        {
            // AdditionalData starts empty rather than null, so unknown keys found while parsing
            // have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperienceUpdateRequest_data"/></returns>
        public static AppClipAdvancedExperienceUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always creates this one type; the node's contents are not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppClipAdvancedExperienceUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes>(AppClipAdvancedExperienceUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "relationships", n => { Relationships = n.GetObjectValue<AppClipAdvancedExperienceUpdateRequest_data_relationships>(AppClipAdvancedExperienceUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<AppClipAdvancedExperienceUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_attributes>("attributes", Attributes);
            // Id is written even for updates built without one; this class does not enforce that
            // an id is present.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<AppClipAdvancedExperienceUpdateRequest_data_relationships>("relationships", Relationships);
            // Type is nullable, and when it is left unset no type value is supplied here.
            writer.WriteEnumValue<AppClipAdvancedExperienceUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
