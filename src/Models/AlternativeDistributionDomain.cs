using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Represents a registered alternative distribution domain owned by the developer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionDomain : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes of the item.</summary>
        public AlternativeDistributionDomain_attributes? Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
#nullable enable
        /// <summary>navigational links that include the self-link.</summary>
        public ResourceLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>The resource type.</summary>
        public AlternativeDistributionDomain_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AlternativeDistributionDomain"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionDomain()
        {
            // An empty dictionary, not null, so unknown keys from the service can be captured and
            // later re-emitted.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of <see cref="AlternativeDistributionDomain"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="AlternativeDistributionDomain"/></returns>
        public static AlternativeDistributionDomain CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so a node for a derived resource still produces this base
            // type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AlternativeDistributionDomain();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes and Links are parsed as nested objects through their own factories. Id
            // stays a plain string and is never validated or parsed. Type only takes a value when
            // the wire string matches a member of the enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AlternativeDistributionDomain_attributes>(AlternativeDistributionDomain_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AlternativeDistributionDomain_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields go out in alphabetical key order, matching the deserializer map, followed by
            // any unknown fields.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AlternativeDistributionDomain_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteEnumValue<AlternativeDistributionDomain_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
