using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Data object for the Subscription relationship in the response.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalization_relationships_subscription_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique ID of the related subscription.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type. A subscription is always of type `subscriptions` when queried for.</summary>
        public SubscriptionLocalization_relationships_subscription_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data"/> and sets the default values.
        /// </summary>
        public SubscriptionLocalization_relationships_subscription_data()
        {
            // AdditionalData starts as an empty dictionary so WriteAdditionalData at the end of
            // Serialize never receives null and unknown JSON members read back have somewhere to
            // go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked only for null and never read: this type has no subtypes, so
            // every payload yields a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly, including case. A member whose name
            // is not in this map is kept in AdditionalData instead of being set on a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information about the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id and Type are written in this order, followed by the extra members. A null
            // property is passed to the writer as it is, and the Kiota JSON writer omits it rather
            // than emitting null.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalization_relationships_subscription_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
