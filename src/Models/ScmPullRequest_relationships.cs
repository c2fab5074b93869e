using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Relationships of a pull request. It holds only the repository relationship, and other keys
    /// go to AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequest_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A null value means the repository relationship was absent, or was never set.
        /// </summary>
        public ScmPullRequest_relationships_repository? Repository { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships"/> and sets the default values.
        /// </summary>
        public ScmPullRequest_relationships()
        {
            // AdditionalData is initialised so that writing never meets a null dictionary.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "repository" is mapped. Any other relationship names land in AdditionalData.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"repository", n => { Repository = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository>(global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The repository object writes its own data and unknown keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository>("repository", Repository);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
