using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource ID and type of related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImage_relationships_subscription_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
#nullable enable
        public string? Id { get; set; }
#nullable restore
        /// <summary>The resource type.</summary>
#nullable enable
        public SubscriptionImage_relationships_subscription_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImage_relationships_subscription_data"/> and sets the default values.
        /// </summary>
        public SubscriptionImage_relationships_subscription_data() {
            // Empty, not null, so writes and parse-time additions need no null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImage_relationships_subscription_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Node unused; this type is not polymorphic.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An unknown "type" string yields a null Type rather than an exception.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id and Type together identify the related subscription; each is written even when
            // null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
