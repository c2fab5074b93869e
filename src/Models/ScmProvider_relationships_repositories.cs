using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Repositories relationship of a provider. It carries only links, with no data array, so
    /// related repositories have to be fetched through those links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProvider_relationships_repositories : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource's links</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories"/> and sets the default values.
        /// </summary>
        public ScmProvider_relationships_repositories()
        {
            // AdditionalData starts empty and is never null after construction.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a new instance is returned without reading any
            // discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "links" is typed. Any other key, such as a data or meta member, is kept in
            // AdditionalData.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Links is passed to the writer as null. Unknown keys follow it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
