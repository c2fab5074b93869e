using Microsoft.Kiota.Abstractions.Serialization;using System;using System.Collections.Generic;using System.IO;using System.Linq;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The subscription that owns the image.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionImage_relationships_subscription : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource ID and type of related resource.</summary>
#nullable enable
        public SubscriptionImage_relationships_subscription_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="SubscriptionImage_relationships_subscription"/> and sets the default values.
        /// </summary>
        public SubscriptionImage_relationships_subscription() {
            // Created empty so AdditionalData is never null after construction.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SubscriptionImage_relationships_subscription"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked but not read, since this model has no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The linkage sits under "data", one level below the relationship object.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data>(global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Written before the extra members, so typed data comes first in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionImage_relationships_subscription_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
