using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The schedule field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiScheduledStartCondition_schedule : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Marks the day (or days) you would like our scheduler to run your Xcode Cloud workflow on. This field is only required (and valid) when the `frequency` field is set to `WEEKLY`.
        /// </summary>
        public List<CiScheduledStartCondition_schedule_days?>? Days { get; set; }
        /// <summary>
        /// Marks the frequency at which you would like our scheduler to run your Xcode Cloud workflow.
        /// </summary>
        public CiScheduledStartCondition_schedule_frequency? Frequency { get; set; }
        /// <summary>
        /// Marks the hour you would like our scheduler to run your Xcode Cloud workflow. The hours are according to a 24 hour clock. For example: to have your workflow run at 7PM, you will provide a value of `19` (instead of `7`). This field is required (and valid) when the frequency field is set to any of the following values: _DAILY_ or _WEEKLY_.
        /// </summary>
        public int? Hour { get; set; }
        /// <summary>
        /// Marks the minute during the hour you would like our scheduler to run your Xcode Cloud workflow. This field is required (and valid) when the frequency field is set to any of the following values: _DAILY_ or _WEEKLY_.
        /// </summary>
        public int? Minute { get; set; }
        /// <summary>
        /// Marks the timezone for which you provided your hour and minute values above. A timezone identifier is expected. For example: `America/Los_Angeles`. This field is required (and valid) when the frequency field is set to any of the following values: _DAILY_ or _WEEKLY_.
        /// </summary>
        public string? Timezone { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="CiScheduledStartCondition_schedule"/> and sets the default values.
        /// </summary>
        public CiScheduledStartCondition_schedule()
        {
            // The dictionary is created here so AdditionalData is never null after construction.
            // Days is not created, so it stays null until "days" is parsed or set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CiScheduledStartCondition_schedule"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiScheduledStartCondition_schedule CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; the node is not otherwise read, since this model has no
            // subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiScheduledStartCondition_schedule();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Days comes back as an enum collection turned into a List, staying null when the
            // parser returns no collection. Hour and minute are plain ints; no range is checked
            // here, so a value such as 25 for hour passes through unchanged. The rule that days
            // applies only to WEEKLY is not enforced in this class.
            return new Dictionary<string, Action<IParseNode>> {
                {"days", n => { Days = n.GetCollectionOfEnumValues<CiScheduledStartCondition_schedule_days>()?.AsList(); } },
                {"frequency", n => { Frequency = n.GetEnumValue<CiScheduledStartCondition_schedule_frequency>(); } },
                {"hour", n => { Hour = n.GetIntValue(); } },
                {"minute", n => { Minute = n.GetIntValue(); } },
                {"timezone", n => { Timezone = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written as they stand, without checking them against frequency, so days
            // can be sent for a frequency other than WEEKLY.
            writer.WriteCollectionOfEnumValues<CiScheduledStartCondition_schedule_days>("days", Days);
            writer.WriteEnumValue<CiScheduledStartCondition_schedule_frequency>("frequency", Frequency);
            writer.WriteIntValue("hour", Hour);
            writer.WriteIntValue("minute", Minute);
            writer.WriteStringValue("timezone", Timezone);
            // Unknown fields kept from parsing are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
