#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Identifier pair for the linked purchase: a string id and a type enum, with no attributes.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseSubmission_relationships_inAppPurchaseV2_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public InAppPurchaseSubmission_relationships_inAppPurchaseV2_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseSubmission_relationships_inAppPurchaseV2_data"/> and sets the default values.
        /// </summary>
        public InAppPurchaseSubmission_relationships_inAppPurchaseV2_data()
        {
            // Set in the constructor so this holder's dictionary is never null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseSubmission_relationships_inAppPurchaseV2_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseSubmission_relationships_inAppPurchaseV2_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null node is rejected; the same type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseSubmission_relationships_inAppPurchaseV2_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The id is read as a raw string and not checked for format or emptiness.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // A null Type goes to the writer unchanged, as with Id above.
            writer.WriteEnumValue<InAppPurchaseSubmission_relationships_inAppPurchaseV2_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
