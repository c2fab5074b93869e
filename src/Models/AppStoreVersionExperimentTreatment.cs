using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A unique variant of your product page that you can include in a product page optimization experiment.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatment : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource&apos;s attributes.</summary>
        public AppStoreVersionExperimentTreatment_attributes Attributes { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Navigational links for the resource.</summary>
        public ResourceLinks Links { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public AppStoreVersionExperimentTreatment_relationships Relationships { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The resource type.</summary>
        public AppStoreVersionExperimentTreatment_type? Type { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatment()
        {
            // Starts non-null so that unknown JSON properties are kept during parsing and written
            // back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast on a null node. The node is not inspected, because this model has no
            // subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns an empty shell, which the setters from GetFieldDeserializers then fill.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the JSON property names. Type is nullable, so it stays null when "type" is
            // absent from the payload.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The members are written in key order, with additional data last. A stored key that
            // repeats a known name would be written twice.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
