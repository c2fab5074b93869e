#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attribute changes for a workflow update. Every member is nullable, so a partial update can
    /// set only the fields that change and leave the rest null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Gets or sets the actions property value. The actions property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiAction>? Actions { get; set; }
        /// <summary>Gets or sets the AdditionalData property value. Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the branchStartCondition property value. The branchStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition? BranchStartCondition { get; set; }
        /// <summary>Gets or sets the clean property value. The clean property</summary>
        public bool? Clean { get; set; }
        /// <summary>Gets or sets the containerFilePath property value. The containerFilePath property</summary>
        public string? ContainerFilePath { get; set; }
        /// <summary>Gets or sets the description property value. The description property</summary>
        public string? Description { get; set; }
        /// <summary>Gets or sets the isEnabled property value. The isEnabled property</summary>
        public bool? IsEnabled { get; set; }
        /// <summary>Gets or sets the isLockedForEditing property value. The isLockedForEditing property</summary>
        public bool? IsLockedForEditing { get; set; }
        /// <summary>Gets or sets the manualBranchStartCondition property value. The manualBranchStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition? ManualBranchStartCondition { get; set; }
        /// <summary>Gets or sets the manualPullRequestStartCondition property value. The manualPullRequestStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition? ManualPullRequestStartCondition { get; set; }
        /// <summary>Gets or sets the manualTagStartCondition property value. The manualTagStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition? ManualTagStartCondition { get; set; }
        /// <summary>Gets or sets the name property value. The name property</summary>
        public string? Name { get; set; }
        /// <summary>Gets or sets the pullRequestStartCondition property value. The pullRequestStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition? PullRequestStartCondition { get; set; }
        /// <summary>Gets or sets the scheduledStartCondition property value. The scheduledStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition? ScheduledStartCondition { get; set; }
        /// <summary>Gets or sets the tagStartCondition property value. The tagStartCondition property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition? TagStartCondition { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data_attributes() {
            // Starts empty so unrecognised attribute members are kept for re-serialization.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain instance, because there is no discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Bool fields come back as null when the member is absent, which keeps "not sent"
            // distinct from false.
            return new Dictionary<string, Action<IParseNode>> {
                {"actions", n => { Actions = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiAction>(global::Apple.AppStoreConnect.Client.Models.CiAction.CreateFromDiscriminatorValue)?.AsList(); } },
                {"branchStartCondition", n => { BranchStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition.CreateFromDiscriminatorValue); } },
                {"clean", n => { Clean = n.GetBoolValue(); } },
                {"containerFilePath", n => { ContainerFilePath = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"isEnabled", n => { IsEnabled = n.GetBoolValue(); } },
                {"isLockedForEditing", n => { IsLockedForEditing = n.GetBoolValue(); } },
                {"manualBranchStartCondition", n => { ManualBranchStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition.CreateFromDiscriminatorValue); } },
                {"manualPullRequestStartCondition", n => { ManualPullRequestStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                {"manualTagStartCondition", n => { ManualTagStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"pullRequestStartCondition", n => { PullRequestStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition.CreateFromDiscriminatorValue); } },
                {"scheduledStartCondition", n => { ScheduledStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition.CreateFromDiscriminatorValue); } },
                {"tagStartCondition", n => { TagStartCondition = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition>(global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null members are handed to the writer as they are. Nothing here supplies defaults
            // for unset fields.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiAction>("actions", Actions);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBranchStartCondition>("branchStartCondition", BranchStartCondition);
            // Clean, IsEnabled and IsLockedForEditing are nullable bools, so a null passed here
            // means "not set" rather than false.
            writer.WriteBoolValue("clean", Clean);
            writer.WriteStringValue("containerFilePath", ContainerFilePath);
            writer.WriteStringValue("description", Description);
            writer.WriteBoolValue("isEnabled", IsEnabled);
            writer.WriteBoolValue("isLockedForEditing", IsLockedForEditing);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualBranchStartCondition>("manualBranchStartCondition", ManualBranchStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualPullRequestStartCondition>("manualPullRequestStartCondition", ManualPullRequestStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiManualTagStartCondition>("manualTagStartCondition", ManualTagStartCondition);
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiPullRequestStartCondition>("pullRequestStartCondition", PullRequestStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiScheduledStartCondition>("scheduledStartCondition", ScheduledStartCondition);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition>("tagStartCondition", TagStartCondition);
            // Extra members are written after all the known attributes.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
