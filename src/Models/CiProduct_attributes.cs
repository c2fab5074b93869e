using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attribute block of a product, holding its creation date, name and product type. All of these
    /// may be absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProduct_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The date the Xcode project was originally created; otherwise, if migrated from a previous version 5.0 of the API, it&apos;s the date the Xcode project was migrated.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The name of the Xcode project.</summary>
        public string? Name { get; set; }
        /// <summary>The product type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes_productType? ProductType { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes"/> and sets the default values.
        /// </summary>
        public CiProduct_attributes()
        {
            // Created up front so that attribute keys not listed here survive a read-then-write
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Plain instance for any non-null node, since there is no discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The date is parsed as a DateTimeOffset, so any offset in the JSON text is kept. An
            // absent key leaves the property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"productType", n => { ProductType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes_productType>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Output order follows these calls, with AdditionalData always last.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiProduct_attributes_productType>("productType", ProductType);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
