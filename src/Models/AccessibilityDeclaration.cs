#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Resource object for one accessibility declaration as returned in responses. Unknown JSON
    // members land in AdditionalData, so a round trip keeps fields this model does not name.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessibilityDeclaration : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Details the attributes for accessibility declarations.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_attributes? Attributes { get; set; }
        /// <summary>Identifier of the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The reference resource URLs associated with a member.</summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>All possible types for the resource found in the response data section. These map directly to the JSON API spec for what the type maps to within the data portion of the spec.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration"/> and sets the default values.
        /// </summary>
        public AccessibilityDeclaration()
        {
            // AdditionalData starts empty rather than null so deserializers and Serialize can use
            // it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; there is no subtype to pick, so the same concrete
            // type is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON member names; renaming one here breaks reading of that
            // member while Serialize still writes the old name.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_attributes>(global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Property order below sets the JSON member order; AdditionalData is written last so
            // its entries follow the typed fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AccessibilityDeclaration_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
