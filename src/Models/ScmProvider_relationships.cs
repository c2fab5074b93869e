using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Relationships of a source-control provider. It holds only the repositories link object, and
    /// any other relationship keys go to AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProvider_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A null value means the repositories relationship was absent from the JSON that was read,
        /// or was never set.
        /// </summary>
        public ScmProvider_relationships_repositories? Repositories { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships"/> and sets the default values.
        /// </summary>
        public ScmProvider_relationships()
        {
            // AdditionalData is initialised here so that writing never meets a null dictionary.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node. Otherwise a plain instance is always returned, since there is
            // no discriminator to read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "repositories" is mapped. Any other relationship names end up in
            // AdditionalData, not in a typed property.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"repositories", n => { Repositories = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories>(global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The repositories object is written under the same key that GetFieldDeserializers
            // reads.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmProvider_relationships_repositories>("repositories", Repositories);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
