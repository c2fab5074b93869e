#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Wrapper around the identifier of the linked purchase. It keeps the nesting of the JSON body,
    // where the identifier sits under "data".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseSubmission_relationships_inAppPurchaseV2 : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public InAppPurchaseSubmission_relationships_inAppPurchaseV2_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseSubmission_relationships_inAppPurchaseV2"/> and sets the default values.
        /// </summary>
        public InAppPurchaseSubmission_relationships_inAppPurchaseV2()
        {
            // The dictionary is created here so that reading and writing extra members never runs
            // into null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseSubmission_relationships_inAppPurchaseV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseSubmission_relationships_inAppPurchaseV2 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This wrapper has only one concrete shape, so the node is not inspected beyond the
            // null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseSubmission_relationships_inAppPurchaseV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The identifier object stays null when "data" is absent or null in the body.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2_data>(InAppPurchaseSubmission_relationships_inAppPurchaseV2_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested identifier is written under the same "data" key it was read from, so the
            // body keeps the same shape.
            writer.WriteObjectValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
