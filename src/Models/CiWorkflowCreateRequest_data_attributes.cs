#pragma warning disable CS0618
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes of the create request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>The actions to run in the Xcode Cloud build run containing this workflow.</summary>
        public List<CiAction>? Actions { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The branch start condition for the workflow.</summary>
        public CiBranchStartCondition? BranchStartCondition { get; set; }
        /// <summary>Indicates whether to remove any previously-cached data before building the source code.</summary>
        public bool? Clean { get; set; }
        /// <summary>The path to the Dockerfile for the workflow, relative to the root of the repository.</summary>
        public string? ContainerFilePath { get; set; }
        /// <summary>The localized complementary description of the workflow that’s visible in the Xcode Cloud UI.</summary>
        public string? Description { get; set; }
        /// <summary>The Boolean value that indicates whether the workflow is active.</summary>
        public bool? IsEnabled { get; set; }
        /// <summary>Indicates whether the workflow can be edited from the App Store Connect UI.</summary>
        public bool? IsLockedForEditing { get; set; }
        /// <summary>The manual branch start condition.</summary>
        public CiManualBranchStartCondition? ManualBranchStartCondition { get; set; }
        /// <summary>The manual pull request start condition.</summary>
        public CiManualPullRequestStartCondition? ManualPullRequestStartCondition { get; set; }
        /// <summary>The manual tag start condition.</summary>
        public CiManualTagStartCondition? ManualTagStartCondition { get; set; }
        /// <summary>The localized name of the workflow that’s visible in the Xcode Cloud UI.</summary>
        public string? Name { get; set; }
        /// <summary>The pull request start condition.</summary>
        public CiPullRequestStartCondition? PullRequestStartCondition { get; set; }
        /// <summary>The scheduled start condition.</summary>
        public CiScheduledStartCondition? ScheduledStartCondition { get; set; }
        /// <summary>The tag start condition.</summary>
        public CiTagStartCondition? TagStartCondition { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public CiWorkflowCreateRequest_data_attributes()
        {
            // AdditionalData starts empty and non-null, so settings the model does not name can be
            // added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiWorkflowCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiWorkflowCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; the attributes have no subtypes and always yield
            // this class.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiWorkflowCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each of the seven start conditions has its own key and may be set alone or together;
            // the model does not require any one of them or forbid more than one.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"actions", n => { Actions = n.GetCollectionOfObjectValues<CiAction>(CiAction.CreateFromDiscriminatorValue)?.AsList(); } },
                {"branchStartCondition", n => { BranchStartCondition = n.GetObjectValue<CiBranchStartCondition>(CiBranchStartCondition.CreateFromDiscriminatorValue); } },
                {"clean", n => { Clean = n.GetBoolValue(); } },
                {"containerFilePath", n => { ContainerFilePath = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"isEnabled", n => { IsEnabled = n.GetBoolValue(); } },
                {"isLockedForEditing", n => { IsLockedForEditing = n.GetBoolValue(); } },
                {"manualBranchStartCondition", n => { ManualBranchStartCondition = n.GetObjectValue<CiManualBranchStartCondition>(CiManualBranchStartCondition.CreateFromDiscriminatorValue); } },
                {"manualPullRequestStartCondition", n => { ManualPullRequestStartCondition = n.GetObjectValue<CiManualPullRequestStartCondition>(CiManualPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                {"manualTagStartCondition", n => { ManualTagStartCondition = n.GetObjectValue<CiManualTagStartCondition>(CiManualTagStartCondition.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"pullRequestStartCondition", n => { PullRequestStartCondition = n.GetObjectValue<CiPullRequestStartCondition>(CiPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                {"scheduledStartCondition", n => { ScheduledStartCondition = n.GetObjectValue<CiScheduledStartCondition>(CiScheduledStartCondition.CreateFromDiscriminatorValue); } },
                {"tagStartCondition", n => { TagStartCondition = n.GetObjectValue<CiTagStartCondition>(CiTagStartCondition.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Each member is written under the same name it is read from, so a read-then-write
            // round trip keeps every named member.
            writer.WriteCollectionOfObjectValues<CiAction>("actions", Actions);
            writer.WriteObjectValue<CiBranchStartCondition>("branchStartCondition", BranchStartCondition);
            // A null bool is not written at all, so leaving Clean, IsEnabled or IsLockedForEditing
            // unset sends no value, which is not the same as sending false.
            writer.WriteBoolValue("clean", Clean);
            writer.WriteStringValue("containerFilePath", ContainerFilePath);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("isEnabled", IsEnabled);
            writer.WriteBoolValue("isLockedForEditing", IsLockedForEditing);
            writer.WriteObjectValue<CiManualBranchStartCondition>("manualBranchStartCondition", ManualBranchStartCondition);
            writer.WriteObjectValue<CiManualPullRequestStartCondition>("manualPullRequestStartCondition", ManualPullRequestStartCondition);
            writer.WriteObjectValue<CiManualTagStartCondition>("manualTagStartCondition", ManualTagStartCondition);
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<CiPullRequestStartCondition>("pullRequestStartCondition", PullRequestStartCondition);
            writer.WriteObjectValue<CiScheduledStartCondition>("scheduledStartCondition", ScheduledStartCondition);
            writer.WriteObjectValue<CiTagStartCondition>("tagStartCondition", TagStartCondition);
            // Extra data is written after all named members; a key that matches a named member
            // would be written twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
