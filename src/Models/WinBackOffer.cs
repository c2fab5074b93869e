#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data of a win-back offer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class WinBackOffer : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The object containing the attributes for the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes Attributes { get; set; }
        /// <summary>The unique identifier of the offer.</summary>
        public string Id { get; set; }
        /// <summary>The navigational link that includes the absolute path to the response document.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks Links { get; set; }
        /// <summary>An object that contains the relationship information between the <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> resource and related resources.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.WinBackOffer_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffer"/> and sets the default values.
        /// </summary>
        public WinBackOffer()
        {
            // The dictionary is created up front so deserialization can add unknown JSON
            // properties and serialization can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.WinBackOffer CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read because this type has no subclasses; the check only rejects a
            // null node before a blank instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.WinBackOffer();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a property whose name is not in
            // this map is kept in AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes>(global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships>(global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null properties are passed to the writer as they are, so a partially filled offer
            // can still be serialized.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_relationships>("relationships", Relationships);
            // Type is nullable, so an enum value the parser does not recognise is read as null and
            // is written back as null rather than in its original form.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.WinBackOffer_type>("type", Type);
            // Extra properties are written last, after the known fields, so a round trip keeps
            // properties this model does not declare.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
