using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of one build run: timing, status, trigger reason, commits and issue counts. Every
    // value is nullable, and it stays null whenever the JSON leaves it out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiBuildRun_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Set only for runs that ended early; null otherwise.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_cancelReason? CancelReason { get; set; }
#pragma warning restore CS1591
#pragma warning disable CS1591
        /// <summary>
        /// The completion status of the run.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus? CompletionStatus { get; set; }
#pragma warning restore CS1591
#nullable disable
        /// <summary>The time at which the build was created.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The commit targeted by the pull request that triggered the build.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit? DestinationCommit { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The run's current execution progress.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress? ExecutionProgress { get; set; }
#pragma warning restore CS1591
#nullable disable
        /// <summary>The time at which the build has finished.</summary>
        public DateTimeOffset? FinishedDate { get; set; }
        /// <summary>When true, indicates the build was triggered by a pull request or patch.</summary>
        public bool? IsPullRequestBuild { get; set; }
        /// <summary>Issue counts for errors, warnings, and analyzer warnings encountered by the build.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiIssueCounts? IssueCounts { get; set; }
        /// <summary>The build number, which begins at 1 and is incremented with each subsequent build.</summary>
        public int? Number { get; set; }
        /// <summary>The commit associated with the build.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_sourceCommit? SourceCommit { get; set; }
        /// <summary>The time at which the build started executing.</summary>
        public DateTimeOffset? StartedDate { get; set; }
        /// <summary>Build start reason.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_startReason? StartReason { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes"/> and sets the default values.
        /// </summary>
        public CiBuildRun_attributes()
        {
            // Unrecognised attributes are collected here and written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There are no attribute subtypes, so a plain instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An enum value the client does not recognise may be read as null rather than
            // throwing. Code that reads these properties should allow for null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "cancelReason", n => { CancelReason = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_cancelReason>(); } },
                { "completionStatus", n => { CompletionStatus = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus>(); } },
                { "createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                { "destinationCommit", n => { DestinationCommit = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit.CreateFromDiscriminatorValue); } },
                { "executionProgress", n => { ExecutionProgress = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress>(); } },
                { "finishedDate", n => { FinishedDate = n.GetDateTimeOffsetValue(); } },
                { "isPullRequestBuild", n => { IsPullRequestBuild = n.GetBoolValue(); } },
                { "issueCounts", n => { IssueCounts = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssueCounts>(global::Apple.AppStoreConnect.Client.Models.CiIssueCounts.CreateFromDiscriminatorValue); } },
                { "number", n => { Number = n.GetIntValue(); } },
                { "sourceCommit", n => { SourceCommit = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_sourceCommit>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_sourceCommit.CreateFromDiscriminatorValue); } },
                { "startReason", n => { StartReason = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_startReason>(); } },
                { "startedDate", n => { StartedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_cancelReason>("cancelReason", CancelReason);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus>("completionStatus", CompletionStatus);
            // Dates go through the DateTimeOffset path, which keeps their offset on output.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_destinationCommit>("destinationCommit", DestinationCommit);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress>("executionProgress", ExecutionProgress);
            writer.WriteDateTimeOffsetValue("finishedDate", FinishedDate);
            // Null values are passed straight to the writer, so an unset value is not written as
            // false or 0.
            writer.WriteBoolValue("isPullRequestBuild", IsPullRequestBuild);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssueCounts>("issueCounts", IssueCounts);
            writer.WriteIntValue("number", Number);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_sourceCommit>("sourceCommit", SourceCommit);
            // The write order differs from the read map: startedDate comes before startReason. The
            // order of JSON properties carries no meaning here.
            writer.WriteDateTimeOffsetValue("startedDate", StartedDate);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes_startReason>("startReason", StartReason);
            // Additional data goes last, so known keys are written before the extras.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
