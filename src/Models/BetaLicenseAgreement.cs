#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A beta licence agreement resource: its id and type, attributes, resource links and
    /// relationships. Each part is optional and starts as null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaLicenseAgreement : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set;
        }
#nullable enable
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_attributes? Attributes
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The id property</summary>
        public string? Id
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_relationships? Relationships
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_type? Type
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement"/> and sets the default values.
        /// </summary>
        public BetaLicenseAgreement()
        {
            // An empty map is set so that unknown top-level keys read from JSON can be kept and
            // written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The node is checked for null but not read, so an agreement node never produces a
            // subclass.
            return new global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes, Links and Relationships are parsed through their own factories. Unknown
            // keys inside them are kept in those objects' AdditionalData, not in this one's. Any
            // key missing from the JSON leaves its property null, because its lambda never runs.
            // The five keys here must match the five names used in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Throws ArgumentNullException before anything is written, so a null writer never
            // leaves partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaLicenseAgreement_type>("type", Type);
            // Written last, after the five known keys. An entry reusing one of those names would
            // duplicate it in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
