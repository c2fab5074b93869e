using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Representation of a ci workflow action which detail the task of a build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class CiBuildAction_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>The actionType property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiActionType? ActionType { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The completionStatus property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus? CompletionStatus { get; set; }
        /// <summary>The executionProgress property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress? ExecutionProgress { get; set; }
        /// <summary>The finishedDate property</summary>
        public DateTimeOffset? FinishedDate { get; set; }
        /// <summary>The isRequiredToPass property</summary>
        public bool? IsRequiredToPass { get; set; }
        /// <summary>The issueCounts property</summary>
        public CiIssueCounts IssueCounts { get; set; }
        /// <summary>The name property</summary>
        public string Name { get; set; }
        /// <summary>The startedDate property</summary>
        public DateTimeOffset? StartedDate { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildAction_attributes"/> and sets the default values.
        /// </summary>
        public CiBuildAction_attributes()
        {
            // Starts as an empty dictionary, so unknown attribute keys survive a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildAction_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildAction_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node fails here at once rather than later, inside a field deserializer.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildAction_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every attribute in the map is optional: a key that is missing leaves its nullable
            // property null, not false or zero.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"actionType", n => { ActionType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiActionType>(); } },
                {"completionStatus", n => { CompletionStatus = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus>(); } },
                {"executionProgress", n => { ExecutionProgress = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress>(); } },
                {"finishedDate", n => { FinishedDate = n.GetDateTimeOffsetValue(); } },
                {"isRequiredToPass", n => { IsRequiredToPass = n.GetBoolValue(); } },
                {"issueCounts", n => { IssueCounts = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssueCounts>(global::Apple.AppStoreConnect.Client.Models.CiIssueCounts.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"startedDate", n => { StartedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Enum values go to the writer as nullable values, so an unset status or progress goes
            // out as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiActionType>("actionType", ActionType);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiCompletionStatus>("completionStatus", CompletionStatus);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiExecutionProgress>("executionProgress", ExecutionProgress);
            // A pair of dates 10:00+00:00 and 10:05+00:00 comes back unchanged, which keeps a
            // five-minute span on a round trip.
            writer.WriteDateTimeOffsetValue("finishedDate", FinishedDate);
            writer.WriteBoolValue("isRequiredToPass", IsRequiredToPass);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiIssueCounts>("issueCounts", IssueCounts);
            writer.WriteStringValue("name", Name);
            writer.WriteDateTimeOffsetValue("startedDate", StartedDate);
            // Extra keys are written last, after all the named attributes.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
