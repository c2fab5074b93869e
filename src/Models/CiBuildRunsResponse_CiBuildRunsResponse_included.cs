/*
 * Holds one entry of a build-runs response's included list, which can be any of five resource
 * types. CreateFromDiscriminatorValue reads the entry's type string and sets the matching property
 * to a new empty object. GetFieldDeserializers then returns that object's own field map so the
 * parser fills it, and Serialize writes the same object back without a wrapping name. The factory
 * must run before deserialization, because with every property null the field map is empty.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    public partial class CiBuildRunsResponse
    {
        /// <summary>
        /// If more than one property is set by hand, only the first non-null one in the order
        /// Build, CiProduct, CiWorkflow, ScmGitReference, ScmPullRequest is used, both for reading
        /// and for writing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class CiBuildRunsResponse_included : IComposedTypeWrapper, IParsable
        #pragma warning restore CS1591
        {
            /// <summary>The build property</summary>
            public Build? Build { get; set; }
            /// <summary>The ciProduct property</summary>
            public CiProduct? CiProduct { get; set; }
            /// <summary>The ciWorkflow property</summary>
            public CiWorkflow? CiWorkflow { get; set; }
            /// <summary>The scmGitReference property</summary>
            public ScmGitReference? ScmGitReference { get; set; }
            /// <summary>The scmPullRequest property</summary>
            public ScmPullRequest? ScmPullRequest { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The type child is the discriminator; when it is missing, both the node and
                // mappingValue are null.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                // The wrapper is returned even for an unknown or missing type, in which case all
                // five properties stay null.
                var result = new global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included();
                // Matching ignores case, so "Builds" also selects Build, and a null mappingValue
                // matches none of the names.
                if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only an empty instance is created here; its fields are assigned later
                    // through the map from GetFieldDeserializers.
                    result.Build = new Build();
                }
                else if("ciProducts".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiProduct = new CiProduct();
                }
                else if("ciWorkflows".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.CiWorkflow = new CiWorkflow();
                }
                else if("scmGitReferences".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ScmGitReference = new ScmGitReference();
                }
                else if("scmPullRequests".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.ScmPullRequest = new ScmPullRequest();
                }
                // For example, type "ciWorkflows" returns a wrapper with only CiWorkflow set.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Hands the parser the chosen member's own map, so JSON keys are assigned to that
                // member rather than to the wrapper.
                if (Build != null)
                    return Build.GetFieldDeserializers();
                else if (CiProduct != null)
                    return CiProduct.GetFieldDeserializers();
                else if (CiWorkflow != null)
                    return CiWorkflow.GetFieldDeserializers();
                else if (ScmGitReference != null)
                    return ScmGitReference.GetFieldDeserializers();
                else if (ScmPullRequest != null)
                    return ScmPullRequest.GetFieldDeserializers();
                // Reached for an unknown type; no key of that entry maps to any property.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The null property name writes the member's fields as this entry itself; when
                // every property is null, nothing is written.
                if(Build != null)
                    writer.WriteObjectValue(null, Build);
                else if(CiProduct != null)
                    writer.WriteObjectValue(null, CiProduct);
                else if(CiWorkflow != null)
                    writer.WriteObjectValue(null, CiWorkflow);
                else if(ScmGitReference != null)
                    writer.WriteObjectValue(null, ScmGitReference);
                else if(ScmPullRequest != null)
                    writer.WriteObjectValue(null, ScmPullRequest);
            }
        }
    }
}
#pragma warning restore CS0618
