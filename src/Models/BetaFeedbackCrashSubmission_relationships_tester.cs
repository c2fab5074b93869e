#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The tester relationship. It carries a data payload naming the linked tester and has no links
    // member of its own.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaFeedbackCrashSubmission_relationships_tester : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Data payload for related tester.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester"/> and sets the default values.
        /// </summary>
        public BetaFeedbackCrashSubmission_relationships_tester()
        {
            // Starts empty so that members other than "data" are kept during parsing and written
            // back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read, because there is only one concrete type to create.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{TKey, TValue}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped to a property. Everything else in the relationship falls
            // through into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data>(global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer unchanged. Extra members are written after it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmission_relationships_tester_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
