#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // A single purchase resource, made of id, type, attributes, links and relationships. It is
    // used both as the page items and as an included resource.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseV2 : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public InAppPurchaseV2_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public InAppPurchaseV2_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public InAppPurchaseV2_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseV2"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2()
        {
            // Set here so that unmapped members read from the body always have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns the plain type, so the body's "type" member does not change the class
            // that is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The "type" member is read as an enum here, unlike the included wrapper, which
            // matches on the raw string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<InAppPurchaseV2_attributes>(InAppPurchaseV2_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<InAppPurchaseV2_relationships>(InAppPurchaseV2_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<InAppPurchaseV2_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<InAppPurchaseV2_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteObjectValue<InAppPurchaseV2_relationships>("relationships", Relationships);
            // Null members are passed to the writer unchanged; whether they are omitted is left to
            // the writer.
            writer.WriteEnumValue<InAppPurchaseV2_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
