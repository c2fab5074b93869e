#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Paged list of workflows. Related records referenced by the workflows arrive in the separate
    /// included list, each wrapped so that one of several resource kinds can be held.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowsResponse : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Gets or sets the AdditionalData property value. Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiWorkflow> Data { get; set; }
        /// <summary>Gets or sets the included property value. The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included> Included { get; set; }
        /// <summary>Gets or sets the links property value. PagedDocumentLinks</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks Links { get; set; }
        /// <summary>Gets or sets the meta property value. Paging information</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse"/> and sets the default values.
        /// </summary>
        public CiWorkflowsResponse() {
            // AdditionalData starts empty rather than null, so unknown JSON members can be stored
            // and later written back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node itself is not inspected. This type has no subtypes, so the result is always
            // a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON member names exactly. A member with no entry here is kept
            // in AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflow>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflow>("data", Data);
            // Each included item writes itself through its wrapper, which emits only the one
            // resource kind it holds.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written last, after the known fields, so a round trip keeps data
            // this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/></summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiWorkflowsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion? CiMacOsVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiProduct? CiProduct { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion? CiXcodeVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.ScmRepository? ScmRepository { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included"/></returns>
            public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // Picks the concrete kind from the "type" member before any fields are read. The
                // empty instance created here is then filled by the deserializers that
                // GetFieldDeserializers returns for that kind.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // If "type" is missing or not a string, mappingValue is null, no branch matches,
                // and the wrapper stays empty.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CiWorkflowsResponse_included();
                // The comparison ignores case, so "CIPRODUCTS" selects the same kind as
                // "ciProducts". An unrecognised type value leaves every property null rather than
                // throwing.
                if("ciMacOsVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiMacOsVersion = new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion();
                } else if("ciProducts".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiProduct = new global::Apple.AppStoreConnect.Client.Models.CiProduct();
                } else if("ciXcodeVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiXcodeVersion = new global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion();
                } else if("scmRepositories".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ScmRepository = new global::Apple.AppStoreConnect.Client.Models.ScmRepository();
                }
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The branch order matches the one in CreateFromDiscriminatorValue. Only one
                // property is ever set by that method, so at most one branch applies.
                if(CiMacOsVersion != null) {
                    return CiMacOsVersion.GetFieldDeserializers();
                } else if(CiProduct != null) {
                    return CiProduct.GetFieldDeserializers();
                } else if(CiXcodeVersion != null) {
                    return CiXcodeVersion.GetFieldDeserializers();
                } else if(ScmRepository != null) {
                    return ScmRepository.GetFieldDeserializers();
                }
                // An empty wrapper has no fields to read, so every member of an unknown resource
                // is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The value is written with a null key, so the resource's fields go straight into
                // the wrapper's position and no extra nested member is added. An empty wrapper
                // writes nothing.
                if(CiMacOsVersion != null) {
                    writer.WriteObjectValue(null, CiMacOsVersion);
                } else if(CiProduct != null) {
                    writer.WriteObjectValue(null, CiProduct);
                } else if(CiXcodeVersion != null) {
                    writer.WriteObjectValue(null, CiXcodeVersion);
                } else if(ScmRepository != null) {
                    writer.WriteObjectValue(null, ScmRepository);
                }
            }
        }
    }
}
#pragma warning restore CS0618
