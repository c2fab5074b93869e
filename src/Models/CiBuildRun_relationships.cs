using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    // Links from a build run to related resources: actions, builds, branches, the product, the
    // pull request and the workflow. Each link holds only references; the full resources, if
    // requested, arrive in the response's Included list.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiBuildRun_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_actions? Actions { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_builds? Builds { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_destinationBranch? DestinationBranch { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_product? Product { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_pullRequest? PullRequest { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_sourceBranchOrTag? SourceBranchOrTag { get; set; }
        /// <summary>
        /// Document ref to a data containing linkage for the related resources.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_workflow? Workflow { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships"/> and sets the default values.
        /// </summary>
        public CiBuildRun_relationships()
        {
            // Relationship names the model does not know land here and are written back by
            // Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no relationship subtypes, so a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every relationship is optional. A key missing from the JSON leaves its property
            // null, and unlisted keys go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "actions", n => { Actions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_actions>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_actions.CreateFromDiscriminatorValue); } },
                { "builds", n => { Builds = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_builds>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_builds.CreateFromDiscriminatorValue); } },
                { "destinationBranch", n => { DestinationBranch = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_destinationBranch>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_destinationBranch.CreateFromDiscriminatorValue); } },
                { "product", n => { Product = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_product>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_product.CreateFromDiscriminatorValue); } },
                { "pullRequest", n => { PullRequest = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_pullRequest>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_pullRequest.CreateFromDiscriminatorValue); } },
                { "sourceBranchOrTag", n => { SourceBranchOrTag = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_sourceBranchOrTag>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_sourceBranchOrTag.CreateFromDiscriminatorValue); } },
                { "workflow", n => { Workflow = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_workflow>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_workflow.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each relationship is written under its JSON name. A null one is passed to the writer
            // unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_actions>("actions", Actions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_builds>("builds", Builds);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_destinationBranch>("destinationBranch", DestinationBranch);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_product>("product", Product);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_pullRequest>("pullRequest", PullRequest);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_sourceBranchOrTag>("sourceBranchOrTag", SourceBranchOrTag);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships_workflow>("workflow", Workflow);
            // Unknown relationships captured while parsing are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
