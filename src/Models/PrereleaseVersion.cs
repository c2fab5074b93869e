using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>A beta testing version for an app.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrereleaseVersion : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Unknown fields from the service's JSON are stored here and written back by
            // Serialize.
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The data structure that contains the resource’s attributes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_attributes Attributes
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The unique identifier for the pre-release resource.</summary>
        public string Id
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>Navigational links to related data and included resource types and IDs.</summary>
        public ResourceLinks Links
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The data structure that contains all the relationship data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_relationships Relationships
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_type? Type
        {
            get; set;
        }
#nullable restore
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion"/> and sets the default values.
        /// </summary>
        public PrereleaseVersion()
        {
            // Starts empty instead of null so the parser and WriteAdditionalData can use it
            // without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // PrereleaseVersion has no subtypes, so the discriminator is not read and the base
            // type is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key is a JSON field name. A field the document leaves out keeps its default,
            // usually null, and a key not listed here goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_attributes>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_relationships>(global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written, so no partial output is
            // produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Nested objects are written by their own Serialize methods; the write order follows
            // the deserializer map.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.PrereleaseVersion_type>("type", Type);
            // Unknown fields come last, after all the known members, so the object round-trips
            // intact.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
