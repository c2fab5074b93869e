/*
 * Holds one entry of the localization linkage list: the id and type of a linked subscription
 * localization. Its parent builds one instance per array element through
 * CreateFromDiscriminatorValue. The two lambdas then set Id and Type, and Serialize writes them
 * back with any AdditionalData.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionSubscriptionLocalizationsLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        public IDictionary<string, object>? AdditionalData { get; set; }
        public string? Id { get; set; }
        public SubscriptionSubscriptionLocalizationsLinkagesResponse_data_type? Type { get; set; }
        public SubscriptionSubscriptionLocalizationsLinkagesResponse_data() {
            AdditionalData = new Dictionary<string, object>();
        }
        public static SubscriptionSubscriptionLocalizationsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The node is not inspected beyond the null check, so every list element gets the same
            // plain type.
            return new SubscriptionSubscriptionLocalizationsLinkagesResponse_data();
        }
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<SubscriptionSubscriptionLocalizationsLinkagesResponse_data_type>(); } },
            };
        }
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type uses its own enum type, separate from the availability linkage's enum, so a
            // value of one cannot be assigned to the other.
            writer.WriteEnumValue<SubscriptionSubscriptionLocalizationsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
