using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Available in version 1.0. Deprecated since version 1.3.</summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionRelease : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique resource ID.</summary>
        public string? Id { get; set; }
        /// <summary>navigation links</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property.</summary>
        public GameCenterActivityVersionRelease_relationships? Relationships { get; set; }
        /// <summary>The resource's type.</summary>
        public GameCenterActivityVersionRelease_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionRelease()
        {
            // AdditionalData starts as an empty map so that unknown JSON fields can be stored
            // during parsing and written back out by Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected here rather than later. The node is not otherwise read,
            // because this type has no subtypes to choose between and always comes back as a plain
            // new instance.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON field names exactly. A field whose name is not listed
            // here is kept in AdditionalData instead of being set on a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<GameCenterActivityVersionRelease_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throwing before any write avoids leaving a half-written object in the output.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease_relationships>("relationships", Relationships);
            writer.WriteEnumValue<GameCenterActivityVersionRelease_type>("type", Type);
            // Unknown fields are written last, after the known ones. A stored key that matches a
            // known name such as "id" would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
