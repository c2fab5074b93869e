using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The familySharable property</summary>
        public bool? FamilySharable { get; set; }
        /// <summary>The groupLevel property</summary>
        public int? GroupLevel { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The reviewNote property</summary>
        public string? ReviewNote { get; set; }
        /// <summary>The subscriptionPeriod property</summary>
        public SubscriptionUpdateRequest_data_attributes_subscriptionPeriod? SubscriptionPeriod { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public SubscriptionUpdateRequest_data_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"familySharable", n => { FamilySharable = n.GetBoolValue(); } },
                {"groupLevel", n => { GroupLevel = n.GetIntValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"reviewNote", n => { ReviewNote = n.GetStringValue(); } },
                {"subscriptionPeriod", n => { SubscriptionPeriod = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes_subscriptionPeriod>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("familySharable", FamilySharable);
            writer.WriteIntValue("groupLevel", GroupLevel);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("reviewNote", ReviewNote);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.SubscriptionUpdateRequest_data_attributes_subscriptionPeriod>("subscriptionPeriod", SubscriptionPeriod);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
