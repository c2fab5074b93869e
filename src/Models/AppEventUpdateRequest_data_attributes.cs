using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attribute values for an update; each one is nullable, so an unset field reaches the
    /// writer as null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class AppEventUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The badge property.</summary>
        public AppEventUpdateRequest_data_attributes_badge? Badge { get; set; }
        /// <summary>The deepLink property.</summary>
        public string DeepLink { get; set; }
        /// <summary>The primaryLocale property.</summary>
        public string PrimaryLocale { get; set; }
        /// <summary>The priority property.</summary>
        public AppEventUpdateRequest_data_attributes_priority? Priority { get; set; }
        /// <summary>The purchaseRequirement property.</summary>
        public string PurchaseRequirement { get; set; }
        /// <summary>The purpose property.</summary>
        public AppEventUpdateRequest_data_attributes_purpose? Purpose { get; set; }
        /// <summary>The referenceName property.</summary>
        public string ReferenceName { get; set; }
        /// <summary>The territorySchedules property.</summary>
        public List<AppEventUpdateRequest_data_attributes_territorySchedules> TerritorySchedules { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppEventUpdateRequest_data_attributes() {
            // Starts with an empty AdditionalData so attributes not listed in the map are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; otherwise it always returns a new instance with every field
            // unset.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Badge, priority and purpose are read as enums, while purchaseRequirement and the
            // other text fields stay as free strings.
            return new Dictionary<string, Action<IParseNode>> {
                {"badge", n => { Badge = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_badge>(); } },
                {"deepLink", n => { DeepLink = n.GetStringValue(); } },
                {"primaryLocale", n => { PrimaryLocale = n.GetStringValue(); } },
                {"priority", n => { Priority = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_priority>(); } },
                {"purchaseRequirement", n => { PurchaseRequirement = n.GetStringValue(); } },
                {"purpose", n => { Purpose = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_purpose>(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"territorySchedules", n => { TerritorySchedules = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules>(global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer; fields follow the same order as the deserializer map, and
            // extra data comes last.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_badge>("badge", Badge);
            writer.WriteStringValue("deepLink", DeepLink);
            writer.WriteStringValue("primaryLocale", PrimaryLocale);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_priority>("priority", Priority);
            writer.WriteStringValue("purchaseRequirement", PurchaseRequirement);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_purpose>("purpose", Purpose);
            writer.WriteStringValue("referenceName", ReferenceName);
            // Territory schedules are written in list order, one object per schedule.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventUpdateRequest_data_attributes_territorySchedules>("territorySchedules", TerritorySchedules);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
