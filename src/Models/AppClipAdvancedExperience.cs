using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Composite type for AppClipAdvancedExperience
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppClipAdvancedExperience : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The basic App Clip Advanced Experience attributes.</summary>
        public AppClipAdvancedExperience_attributes? Attributes { get; set; }
        /// <summary>The unique ID of an App Clip Advanced Experience.</summary>
        public string? Id { get; set; }
        /// <summary>
        /// The type to write back to App Store Connect
        /// The related resource link.
        /// Navigational links that include the self-link.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The App Clip Advanced Experience resource’s related resource types.</summary>
        public AppClipAdvancedExperience_relationships? Relationships { get; set; }
        /// <summary>The App Clip Advanced Experience resource type.</summary>
        public AppClipAdvancedExperience_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience"/> and sets the default values.
        /// </summary>
        public AppClipAdvancedExperience()
        {
            // An empty dictionary is created up front so that unknown fields found while parsing
            // have somewhere to be stored.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node causes an exception before anything is created. No discriminator
            // is consulted, so the result is always exactly AppClipAdvancedExperience.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The map is rebuilt on each call, and its lambdas assign to this instance. A JSON
            // member whose name is not among these five keys goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_attributes>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_relationships>(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<AppClipAdvancedExperience_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Attributes, links and relationships are written as nested objects, each serialised
            // by its own type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperience_relationships>("relationships", Relationships);
            // The Type enum is converted back to its JSON string by the writer.
            writer.WriteEnumValue<AppClipAdvancedExperience_type>("type", Type);
            // Unknown fields are written last, so data from the service round-trips even when this
            // model lacks matching properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
