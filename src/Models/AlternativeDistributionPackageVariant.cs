#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The core resource representing an alternative distribution package variant.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVariant : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The alternative distribution package variant attributes.</summary>
        public AlternativeDistributionPackageVariant_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier assigned to the resource upon its creation.</summary>
        public string? Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The resource's type.</summary>
        public AlternativeDistributionPackageVariant_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVariant() {
            // Starts empty so properties not listed in GetFieldDeserializers can be kept and
            // written back by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns the same concrete type; the node is checked only so a null argument
            // throws at once.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry assigns one property from its JSON key; an absent key leaves that
            // property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are passed through to the writer as they stand; AdditionalData is
            // written last, after the known fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariant_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
