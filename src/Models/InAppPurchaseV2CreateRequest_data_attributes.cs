using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes supplied when an in-app purchase is created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseV2CreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>Determines if a user can share this product via Family Sharing or not.</summary>
        public bool? FamilySharable { get; set; }
#nullable restore
#nullable enable
        /// <summary>The In-App Purchase type.</summary>
        public InAppPurchaseType? InAppPurchaseType { get; set; }
#nullable restore
        /// <summary>The reference name provided in App Store Connect.</summary>
        public string Name { get; set; }
        /// <summary>A unique identifier for the In-App Purchase.</summary>
        public string ProductId { get; set; }
#nullable enable
        /// <summary>Notes for the review team.</summary>
        public string? ReviewNote { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public InAppPurchaseV2CreateRequest_data_attributes() {
            // Keeps any attribute that has no property here, so it can be sent back with the
            // request.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check uses the node.
            global::System.ArgumentNullException.ThrowIfNull(parseNode);
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // FamilySharable and InAppPurchaseType are nullable, so a member left out of the JSON
            // stays null and is not turned into false or a default enum value.
            return new Dictionary<string, Action<IParseNode>> {
                {"familySharable", n => { FamilySharable = n.GetBoolValue(); } },
                {"inAppPurchaseType", n => { InAppPurchaseType = n.GetEnumValue<InAppPurchaseType>(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"productId", n => { ProductId = n.GetStringValue(); } },
                {"reviewNote", n => { ReviewNote = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            global::System.ArgumentNullException.ThrowIfNull(writer);
            // Every attribute is passed to the writer even when it is null; the writer decides
            // whether a null value is emitted.
            writer.WriteBoolValue("familySharable", FamilySharable);
            writer.WriteEnumValue<InAppPurchaseType>("inAppPurchaseType", InAppPurchaseType);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("productId", ProductId);
            // ReviewNote is the only string declared nullable; Name and ProductId are not declared
            // that way but may still be null.
            writer.WriteStringValue("reviewNote", ReviewNote);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
