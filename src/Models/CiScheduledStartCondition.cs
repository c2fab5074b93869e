using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// A scheduled start condition which allows a workflow to run based on a pre-determined schedule.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiScheduledStartCondition : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The schedule field.
        /// </summary>
        public CiScheduledStartCondition_schedule? Schedule { get; set; }
        /// <summary>
        /// A source branch policy which defines the name of the branch which used as the source branch when your scheduled job runs.
        /// </summary>
        public CiBranchPatterns? Source { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="CiScheduledStartCondition"/> and sets the default values.
        /// </summary>
        public CiScheduledStartCondition()
        {
            // The dictionary is created here so AdditionalData is never null after construction;
            // Serialize passes it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CiScheduledStartCondition"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiScheduledStartCondition CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; no discriminator is read because there are no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiScheduledStartCondition();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Schedule and source are read as nested objects through their own factories; any
            // other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"schedule", n => { Schedule = n.GetObjectValue<CiScheduledStartCondition_schedule>(CiScheduledStartCondition_schedule.CreateFromDiscriminatorValue); } },
                {"source", n => { Source = n.GetObjectValue<CiBranchPatterns>(CiBranchPatterns.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Keys match the deserializer names, so a round trip keeps both members.
            writer.WriteObjectValue<CiScheduledStartCondition_schedule>("schedule", Schedule);
            writer.WriteObjectValue<CiBranchPatterns>("source", Source);
            // Extra fields come last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
