#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The attributes of the experiment.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The date and time when the experiment automatically ended.</summary>
        public DateTimeOffset? EndDate { get; set; }
        /// <summary>The name of the experiment.</summary>
        public string? Name { get; set; }
        /// <summary>The platform on which the experiment runs.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Platform? Platform { get; set; }
        /// <summary>A Boolean value that indicates whether the experiment requires a new app version submission and review for the experiment to start.</summary>
        public bool? ReviewRequired { get; set; }
        /// <summary>The date and time when the experiment automatically starts.</summary>
        public DateTimeOffset? StartDate { get; set; }
        /// <summary>The status of the experiment.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_attributes_state? State { get; set; }
        /// <summary>The percentage of shelf impressions on which worldwide App Store visitors will see the treatment version of the app. A lower value means fewer visitors see the treatment version. You can set an experiment’s traffic proportion at: 10%, 20%, 30%, 40%, 50%, 60%, 70%, 80%, or 90%.</summary>
        public int? TrafficProportion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_attributes"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2_attributes() {
            // Starting with an empty, non-null dictionary lets the parser record unknown members
            // straight away.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected here. The discriminator is never read, and the result
            // is always a new, empty attributes object.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Maps each JSON member to its setter. The enum readers return null for text they do
            // not recognise, so an unknown state or platform ends up null instead of throwing.
            return new Dictionary<string, Action<IParseNode>> {
                { "endDate", n => { EndDate = n.GetDateTimeOffsetValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "platform", n => { Platform = n.GetEnumValue<Platform>(); } },
                { "reviewRequired", n => { ReviewRequired = n.GetBoolValue(); } },
                { "startDate", n => { StartDate = n.GetDateTimeOffsetValue(); } },
                { "state", n => { State = n.GetEnumValue<AppStoreVersionExperimentV2_attributes_state>(); } },
                { "trafficProportion", n => { TrafficProportion = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The dates are written as DateTimeOffset values, so their offset goes out with them.
            // A date that is null follows the writer's null handling.
            writer.WriteDateTimeOffsetValue("endDate", EndDate);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<Platform>("platform", Platform);
            writer.WriteBoolValue("reviewRequired", ReviewRequired);
            writer.WriteDateTimeOffsetValue("startDate", StartDate);
            // State must round-trip through its enum. A value the enum does not define can't be
            // kept here, because it was already null by the time it was parsed.
            writer.WriteEnumValue<AppStoreVersionExperimentV2_attributes_state>("state", State);
            // TrafficProportion is not checked against the 10% steps. A value such as 25 would
            // still be written as it is.
            writer.WriteIntValue("trafficProportion", TrafficProportion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
