#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Relationship block of a submission. It holds at most one link, to the purchase that was
    // submitted.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseSubmission_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The inAppPurchaseV2 property</summary>
        public InAppPurchaseSubmission_relationships_inAppPurchaseV2? InAppPurchaseV2 { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseSubmission_relationships"/> and sets the default values.
        /// </summary>
        public InAppPurchaseSubmission_relationships()
        {
            // Starts empty and never null, so Serialize can always pass it to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseSubmission_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseSubmission_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected; the node's content has no effect on which type is
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseSubmission_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the "inAppPurchaseV2" key is mapped. Any other relationship key in the body
            // ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "inAppPurchaseV2", n => { InAppPurchaseV2 = n.GetObjectValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2>(InAppPurchaseSubmission_relationships_inAppPurchaseV2.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null link goes to the writer unchanged. Callers that need the relationship must
            // set it before serializing.
            writer.WriteObjectValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2>("inAppPurchaseV2", InAppPurchaseV2);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
