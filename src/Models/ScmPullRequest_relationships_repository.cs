using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Repository relationship of a pull request. It holds a single data object, unlike the
    /// provider's repositories, which carry only links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequest_relationships_repository : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data in a relationship.</summary>
        public ScmPullRequest_relationships_repository_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository"/> and sets the default values.
        /// </summary>
        public ScmPullRequest_relationships_repository()
        {
            // AdditionalData starts empty, so links or meta members sent with this relationship
            // are kept there.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is typed. Links or other members of the relationship object are kept in
            // AdditionalData.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data>(global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer as null. Unknown keys are written after it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships_repository_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
