namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Values of feedback, crash, session, install, and invite counts for a specific time period.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#if NETSTANDARD2_0_OR_GREATER || NETCOREAPP2_1_OR_GREATER
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2227:Collection properties should be read only", Justification = "Required by Kiota serialization infrastructure")]
#endif
    public class BetaBuildUsagesV1MetricResponse_data_dataPoints_values : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Total number of crashes during the time period.</summary>
        public int? CrashCount { get; set; }
        /// <summary>Total number of feedback submissions during the time period.</summary>
        public int? FeedbackCount { get; set; }
        /// <summary>Total number of installs during the time period.</summary>
        public int? InstallCount { get; set; }
        /// <summary>Total number of beta tester sent invites during the time period.</summary>
        public int? InviteCount { get; set; }
        /// <summary>Total number of sessions during the time period.</summary>
        public int? SessionCount { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values"/> and sets the default values.
        /// </summary>
        public BetaBuildUsagesV1MetricResponse_data_dataPoints_values()
        {
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildUsagesV1MetricResponse_data_dataPoints_values();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "crashCount", n => { CrashCount = n.GetIntValue(); } },
                { "feedbackCount", n => { FeedbackCount = n.GetIntValue(); } },
                { "installCount", n => { InstallCount = n.GetIntValue(); } },
                { "inviteCount", n => { InviteCount = n.GetIntValue(); } },
                { "sessionCount", n => { SessionCount = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteIntValue("crashCount", CrashCount);
            writer.WriteIntValue("feedbackCount", FeedbackCount);
            writer.WriteIntValue("installCount", InstallCount);
            writer.WriteIntValue("inviteCount", InviteCount);
            writer.WriteIntValue("sessionCount", SessionCount);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
