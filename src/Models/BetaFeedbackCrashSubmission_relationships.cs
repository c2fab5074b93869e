#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Links from one crash submission to its build, crash log and tester. Each link is optional
    // and stays null when the payload leaves it out.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaFeedbackCrashSubmission_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Associated build for this feedback.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_build? Build { get; set; }
        /// <summary>Associated crash log for this feedback.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_crashLog? CrashLog { get; set; }
        /// <summary>Associated tester for this feedback.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester? Tester { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmission_relationships()
        {
            // Starts empty so that relationship members this model does not name are kept during
            // parsing and written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read, because only one concrete type exists for this model.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{TKey, TValue}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed by its own model's factory. Keys must match the JSON
            // names exactly, including the capital L in "crashLog".
            return new Dictionary<string, Action<IParseNode>>
            {
                {"build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_build>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_build.CreateFromDiscriminatorValue); } },
                {"crashLog", n => { CrashLog = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_crashLog>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_crashLog.CreateFromDiscriminatorValue); } },
                {"tester", n => { Tester = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_build>("build", Build);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_crashLog>("crashLog", CrashLog);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester>("tester", Tester);
            // Unknown relationships collected during parsing are written last, after build,
            // crashLog and tester.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
