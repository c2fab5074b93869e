#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The core resource representing an alternative distribution package version.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageVersion : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The alternative distribution package version attributes.</summary>
        public AlternativeDistributionPackageVersion_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier assigned to the resource upon its creation.</summary>
        public string? Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationship urls for an alternative distribution package version.</summary>
        public AlternativeDistributionPackageVersion_relationships? Relationships { get; set; }
        /// <summary>The resource's type.</summary>
        public AlternativeDistributionPackageVersion_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageVersion() {
            // Dictionary for JSON properties this model does not declare, filled during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; the single concrete type needs no discriminator lookup.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Relationships and attributes are parsed as nested objects by their own factories; a
            // key missing from the JSON leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_attributes>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_relationships>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes all five known fields, then AdditionalData; a property added here also needs
            // a matching entry in GetFieldDeserializers to read back.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
