using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaBuildLocalization : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// build localization attributes
        /// </summary>
        public BetaBuildLocalization_attributes? Attributes { get; set; }
        /// <summary>
        /// The unique resource ID.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource types and IDs.
        /// </summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>
        /// build localization relationships
        /// </summary>
        public BetaBuildLocalization_relationships? Relationships { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public BetaBuildLocalization_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalization()
        {
            // AdditionalData starts as an empty dictionary; the other properties stay null until
            // the parser or a caller sets them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws here, even though this factory reads nothing from it.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There are no subtypes, so the node's content never changes which class is built.
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the service's JSON member names exactly, including case; any
            // other key goes to AdditionalData. Nested objects are built through their own
            // CreateFromDiscriminatorValue factories.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Nested objects are written through their own Serialize; a null member is left out.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_relationships>("relationships", Relationships);
            // Type is a nullable enum; when it is null the "type" member is omitted.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalization_type>("type", Type);
            // Additional data goes after the known fields, so a caller who copies a parsed
            // AdditionalData back writes any unknown keys again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
