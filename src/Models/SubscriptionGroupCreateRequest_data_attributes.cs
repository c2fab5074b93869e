#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Attribute set for creating a subscription group. It holds only the reference name.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SubscriptionGroupCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The reference name of the subscription group.</summary>
        public string? ReferenceName { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionGroupCreateRequest_data_attributes() {
            // ReferenceName starts null. It is written only if the caller assigns it.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null but not read. Every call yields this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "referenceName" is the only mapped key. Any other attribute read back is not
            // assigned to a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("referenceName", ReferenceName);
            // Extra attribute keys follow "referenceName". An entry named "referenceName" would be
            // written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
