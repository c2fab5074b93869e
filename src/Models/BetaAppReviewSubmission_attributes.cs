using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The attributes of a submission: its beta review state and the date it was submitted. Both
    // are nullable.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaAppReviewSubmission_attributes : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The betaReviewState property</summary>
        public BetaReviewState? BetaReviewState { get; set; }
        /// <summary>The submittedDate property</summary>
        public DateTimeOffset? SubmittedDate { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_attributes"/> and sets the default values.
        /// </summary>
        public BetaAppReviewSubmission_attributes()
        {
            // Starts as an empty map so attributes this model does not describe can be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks the node for null and then creates a plain instance. The node is not read.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmission_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The review state is read as the BetaReviewState enum, and a value that matches no
            // member does not fill the property. The date is read as a DateTimeOffset, so the
            // offset from the JSON is kept.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"betaReviewState", n => { BetaReviewState = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaReviewState>(); } },
                {"submittedDate", n => { SubmittedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any field is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaReviewState>("betaReviewState", BetaReviewState);
            // Written as a DateTimeOffset, so the offset is sent along with the date and time.
            writer.WriteDateTimeOffsetValue("submittedDate", SubmittedDate);
            // Extra attributes are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
