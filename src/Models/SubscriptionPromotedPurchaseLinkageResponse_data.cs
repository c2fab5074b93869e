using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionPromotedPurchaseLinkageResponse_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public SubscriptionPromotedPurchaseLinkageResponse_data() {
            // AdditionalData starts as an empty dictionary and is never null after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Every node gives the same concrete type, because no discriminator value is read.
            if (parseNode is null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The dictionary keys are the exact JSON member names "id" and "type".
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer is null) throw new ArgumentNullException(nameof(writer));
            // Id is written unchanged and is treated as an opaque value.
            writer.WriteStringValue("id", Id);
            // An unset Type stays null, because the property is a nullable enum.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotedPurchaseLinkageResponse_data_type>("type", Type);
            // Extra members are written after "id" and "type", so a matching key in AdditionalData
            // would appear twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
