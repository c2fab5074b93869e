using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes for a new in-app event: badge, priority and purpose are enums, the other scalar
    /// fields are free strings, and schedules are a list per territory group.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The badge property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_badge? Badge { get; set; }
        /// <summary>The deepLink property</summary>
        public string? DeepLink { get; set; }
        /// <summary>The primaryLocale property</summary>
        public string? PrimaryLocale { get; set; }
        /// <summary>The priority property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_priority? Priority { get; set; }
        /// <summary>The purchaseRequirement property</summary>
        public string? PurchaseRequirement { get; set; }
        /// <summary>The purpose property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_purpose? Purpose { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The territorySchedules property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules>? TerritorySchedules { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public AppEventCreateRequest_data_attributes() {
            // Keeps unrecognised attribute members so they are not dropped on a read and write
            // cycle.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always builds this type; the parse node is required but no discriminator is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Enum members go through the enum reader, so their result depends on how it treats
            // text that matches no member; strings such as primaryLocale and purchaseRequirement
            // are taken as sent. TerritorySchedules stays null when the member is absent and
            // becomes a list only when a collection is returned.
            return new Dictionary<string, Action<IParseNode>> {
                {"badge", n => { Badge = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_badge>(); } },
                {"deepLink", n => { DeepLink = n.GetStringValue(); } },
                {"primaryLocale", n => { PrimaryLocale = n.GetStringValue(); } },
                {"priority", n => { Priority = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_priority>(); } },
                {"purchaseRequirement", n => { PurchaseRequirement = n.GetStringValue(); } },
                {"purpose", n => { Purpose = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_purpose>(); } },
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"territorySchedules", n => { TerritorySchedules = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules>(global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer must not be null; the null check runs before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_badge>("badge", Badge);
            writer.WriteStringValue("deepLink", DeepLink);
            writer.WriteStringValue("primaryLocale", PrimaryLocale);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_priority>("priority", Priority);
            writer.WriteStringValue("purchaseRequirement", PurchaseRequirement);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_purpose>("purpose", Purpose);
            writer.WriteStringValue("referenceName", ReferenceName);
            // The schedule list is handed to the writer as is, so whether a null list is left out
            // or written is up to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest_data_attributes_territorySchedules>("territorySchedules", TerritorySchedules);
            // Extra attribute members are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
