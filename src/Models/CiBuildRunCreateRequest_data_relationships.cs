using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Relationships available when creating a new build run.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The build run to rebuild.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun? BuildRun { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>The pull request with the source branch to rebuild.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_pullRequest? PullRequest { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>The source branch or the tag to rebuild.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_sourceBranchOrTag? SourceBranchOrTag { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>The workflow to execute.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_workflow? Workflow { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public CiBuildRunCreateRequest_data_relationships()
        {
            // Keeps AdditionalData non-null so unmodeled relationships can still be read and sent.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; it is not used to pick a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The four relationships are independent keys; this class does not require any of them
            // or stop several being set together.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "buildRun", n => { BuildRun = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun.CreateFromDiscriminatorValue); } },
                { "pullRequest", n => { PullRequest = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_pullRequest>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_pullRequest.CreateFromDiscriminatorValue); } },
                { "sourceBranchOrTag", n => { SourceBranchOrTag = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_sourceBranchOrTag>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_sourceBranchOrTag.CreateFromDiscriminatorValue); } },
                { "workflow", n => { Workflow = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_workflow>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_workflow.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws on a null writer before output starts.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every relationship is passed to the writer whether set or not; which nulls show up
            // in the output depends on the writer, so clear unwanted ones explicitly.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun>("buildRun", BuildRun);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_pullRequest>("pullRequest", PullRequest);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_sourceBranchOrTag>("sourceBranchOrTag", SourceBranchOrTag);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_workflow>("workflow", Workflow);
            // Extra relationships go after the four named ones and can repeat their keys.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
