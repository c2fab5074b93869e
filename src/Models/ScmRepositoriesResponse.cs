using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response that contains a list of SCM repository resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmRepositoriesResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ScmRepository>? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included>? Included { get; set; }
        /// <summary>The links property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse"/> and sets the default values.
        /// </summary>
        public ScmRepositoriesResponse() {
            // Starting with an empty dictionary lets unknown top-level fields, such as anything
            // beyond data, included, links and meta, be kept and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not read, since a response always maps to this one class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AsList turns the parsed sequence into a List. The null-conditional keeps Data or
            // Included null when the JSON value is absent or null, rather than an empty list.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepository>(global::Apple.AppStoreConnect.Client.Models.ScmRepository.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included>(global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The fields are written in a fixed order: data, included, links, meta, then the
            // unknown extras.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepository>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes ScmGitReference, ScmProvider
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ScmRepositoriesResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.ScmGitReference</summary>
            public global::Apple.AppStoreConnect.Client.Models.ScmGitReference? ScmGitReference { get; set; }
            /// <summary>Composed type representation for type global::Apple.AppStoreConnect.Client.Models.ScmProvider</summary>
            public global::Apple.AppStoreConnect.Client.Models.ScmProvider? ScmProvider { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The included items are told apart by their own "type" string. A missing child
                // node leaves mappingValue null, and neither comparison below matches null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.ScmRepositoriesResponse_included();
                // The comparison ignores case, so "ScmGitReferences" selects the Git reference
                // branch just as "scmGitReferences" does.
                if (string.Equals("scmGitReferences", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ScmGitReference = new global::Apple.AppStoreConnect.Client.Models.ScmGitReference();
                } else if (string.Equals("scmProviders", mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ScmProvider = new global::Apple.AppStoreConnect.Client.Models.ScmProvider();
                }
                // When the type is unknown or missing, both properties stay null and the wrapper
                // comes back empty instead of failing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The wrapped object's own field map is used, so its fields fill that object
                // directly. With neither set, the empty map leaves every field of the item unread.
                if(ScmGitReference != null)
                    return ScmGitReference.GetFieldDeserializers();
                if(ScmProvider != null)
                    return ScmProvider.GetFieldDeserializers();
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                // A null key writes the wrapped object in place of the wrapper, with no extra
                // nesting. The Git reference wins if both are set, and nothing is written if
                // neither is.
                if(ScmGitReference != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmGitReference>(null, ScmGitReference);
                else if(ScmProvider != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ScmProvider>(null, ScmProvider);
            }
        }
    }
}
