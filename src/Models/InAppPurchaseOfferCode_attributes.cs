#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Attributes of an offer code as read from the service: active flag, customer eligibilities,
    // name, and the production and sandbox code counts.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class InAppPurchaseOfferCode_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>The active property.</summary>
        public bool? Active { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The customerEligibilities property.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes_customerEligibilities?>? CustomerEligibilities { get; set; }
        /// <summary>The name property.</summary>
        public string? Name { get; set; }
        /// <summary>The productionCodeCount property.</summary>
        public int? ProductionCodeCount { get; set; }
        /// <summary>The sandboxCodeCount property.</summary>
        public int? SandboxCodeCount { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes"/> and sets the default values.
        /// </summary>
        public InAppPurchaseOfferCode_attributes() {
            // Starts empty so unknown attribute keys can be kept and sent back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node throws. Otherwise a plain instance is always returned.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry leaves its property null when the key is absent. The code counts are
            // nullable int and are not range-checked here.
            return new Dictionary<string, Action<IParseNode>> {
                {"active", n => { Active = n.GetBoolValue(); } },
                {"customerEligibilities", n => { CustomerEligibilities = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes_customerEligibilities>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"productionCodeCount", n => { ProductionCodeCount = n.GetIntValue(); } },
                {"sandboxCodeCount", n => { SandboxCodeCount = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("active", Active);
            // The eligibilities list is typed with nullable elements, and the whole list is handed
            // to the enum collection writer.
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCode_attributes_customerEligibilities>("customerEligibilities", CustomerEligibilities);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("productionCodeCount", ProductionCodeCount);
            writer.WriteIntValue("sandboxCodeCount", SandboxCodeCount);
            // Extra attribute keys are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
