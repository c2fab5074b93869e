#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the definitions of 
    /// `AppPricePointV3`.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPricePointV3 : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Contains the attributes of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointV3" />.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_attributes Attributes { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
        /// <summary>The `Links` type contains a single `self` member that identifies the resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks Links { get; set; }
        /// <summary>Contains the relationships of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointV3" />.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_relationships Relationships { get; set; }
        /// <summary>The resource’s API type.</summary>
        public AppPricePointV3_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointV3" /> and sets the default values.
        /// </summary>
        public AppPricePointV3() {
            // Starts empty, so unknown members of each price point are kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPricePointV3 CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Every element of a response's data list is built here as the same concrete type; the
            // node is not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPricePointV3();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Attributes and relationships are parsed as nested objects through their own
            // factories; the type member becomes a nullable enum.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_attributes>(global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_relationships>(global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The members are written in the same order as the deserializer map, with the kept
            // unknown fields last.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPricePointV3_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
