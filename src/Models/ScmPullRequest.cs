using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>A source code management (SCM) pull request.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource's attributes</summary>
        public ScmPullRequest_attributes? Attributes { get; set; }
        /// <summary>The resource's unique identifier in the App Store connect API</summary>
        public string? Id { get; set; }
        /// <summary>The resource's links</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>The resource's relationships</summary>
        public ScmPullRequest_relationships? Relationships { get; set; }
        /// <summary>The resource type; always scmPullRequests.</summary>
        public ScmPullRequest_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest"/> and sets the default values.
        /// </summary>
        public ScmPullRequest()
        {
            // AdditionalData starts empty, so unknown keys such as extra members of the top-level
            // resource are kept rather than dropped.
            this.AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequest"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.ScmPullRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. ScmPullRequest has no subtypes, so the node's value is not
            // consulted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmPullRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, global::System.Action<IParseNode>></returns>
        public virtual IDictionary<string, global::System.Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes, links and relationships are each parsed by the nested type's own
            // factory. Id is read as a string, and type as an enum value.
            return new Dictionary<string, global::System.Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes>(global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships>(global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order matches the read order. It changes only the JSON key order, not
            // which values are read back.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_relationships>("relationships", Relationships);
            // Type is written from the enum. A Type that was null after reading an unrecognised
            // value is not restored to the original string.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ScmPullRequest_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
