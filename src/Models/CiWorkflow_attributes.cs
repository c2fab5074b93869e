#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Generated model for a workflow's attribute set: settings, start conditions and actions.
    /// Every member is nullable, so an absent JSON member leaves its property null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflow_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>The actions of the workflow.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiAction>? Actions { get; set; }
        /// <summary>Gets or sets additional properties received during deserialization but not mapped to known class properties.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Settable, but never null after construction.
            get; set;
        }
        /// <summary>The conditions that allow automatic builds triggered by branch changes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition? BranchStartCondition { get; set; }
        /// <summary>A Boolean value that indicates whether to use a clean environment before building the project.</summary>
        public bool? Clean { get; set; }
        /// <summary>The Local Path to the XCWorkspace or XCode Project for the workflow.</summary>
        public string? ContainerFilePath { get; set; }
        /// <summary>A description of the workflow.</summary>
        public string? Description { get; set; }
        /// <summary>A Boolean value that indicates whether the workflow is enabled.</summary>
        public bool? IsEnabled { get; set; }
        /// <summary>A Boolean value that indicates whether the workflow is locked to prevent editing.</summary>
        public bool? IsLockedForEditing { get; set; }
        /// <summary>The last modified date of the workflow.</summary>
        public DateTimeOffset? LastModifiedDate { get; set; }
        /// <summary>The conditions that allow manual builds on branches.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition? ManualBranchStartCondition { get; set; }
        /// <summary>The conditions that allow manual builds on pull requests.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition? ManualPullRequestStartCondition { get; set; }
        /// <summary>The conditions that allow manual builds on tags.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition? ManualTagStartCondition { get; set; }
        /// <summary>The name of the workflow.</summary>
        public string? Name { get; set; }
        /// <summary>The conditions that allow automatic builds triggered by pull request changes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition? PullRequestStartCondition { get; set; }
        /// <summary>The conditions that allow scheduled builds.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition? ScheduledStartCondition { get; set; }
        /// <summary>The conditions that allow automatic builds triggered by tag changes.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition? TagStartCondition { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_attributes"/> and sets the default values.
        /// </summary>
        public CiWorkflow_attributes()
        {
            // Only AdditionalData gets a default; every typed property starts null, so a default
            // is never sent for it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflow_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflow_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null guard only; the result is always this concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // All attributes stay null until the matching members are read.
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflow_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Maps each JSON member name to its property setter; a name not listed here is not
            // assigned to any typed property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "actions", n => { Actions = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiAction>(global::Apple.AppStoreConnect.Client.Models.CiAction.CreateFromDiscriminatorValue)?.AsList(); } },
                { "branchStartCondition", n => { BranchStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition.CreateFromDiscriminatorValue); } },
                { "clean", n => { Clean = n.GetBoolValue(); } },
                { "containerFilePath", n => { ContainerFilePath = n.GetStringValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "isEnabled", n => { IsEnabled = n.GetBoolValue(); } },
                { "isLockedForEditing", n => { IsLockedForEditing = n.GetBoolValue(); } },
                { "lastModifiedDate", n => { LastModifiedDate = n.GetDateTimeOffsetValue(); } },
                { "manualBranchStartCondition", n => { ManualBranchStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition.CreateFromDiscriminatorValue); } },
                { "manualPullRequestStartCondition", n => { ManualPullRequestStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                { "manualTagStartCondition", n => { ManualTagStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition.CreateFromDiscriminatorValue); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "pullRequestStartCondition", n => { PullRequestStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                { "scheduledStartCondition", n => { ScheduledStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition.CreateFromDiscriminatorValue); } },
                { "tagStartCondition", n => { TagStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws before writing so a null writer never produces partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Actions holds a List; on reading, a collection from the node is converted with
            // AsList, and a null collection leaves Actions null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiAction>("actions", Actions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition>("branchStartCondition", BranchStartCondition);
            writer.WriteBoolValue("clean", Clean);
            writer.WriteStringValue("containerFilePath", ContainerFilePath);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("isEnabled", IsEnabled);
            writer.WriteBoolValue("isLockedForEditing", IsLockedForEditing);
            // LastModifiedDate keeps its offset as a DateTimeOffset; writing format is the
            // writer's choice.
            writer.WriteDateTimeOffsetValue("lastModifiedDate", LastModifiedDate);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition>("manualBranchStartCondition", ManualBranchStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition>("manualPullRequestStartCondition", ManualPullRequestStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition>("manualTagStartCondition", ManualTagStartCondition);
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition>("pullRequestStartCondition", PullRequestStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition>("scheduledStartCondition", ScheduledStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition>("tagStartCondition", TagStartCondition);
            // Extra members are written after all known attributes so unmodeled data is kept on a
            // round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
