using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MerchantId_relationships_certificates_data : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The resource id.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data"/> and sets the default values.
        /// </summary>
        public MerchantId_relationships_certificates_data()
        {
            // AdditionalData is initialised so unknown members of a linkage entry are retained.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; each linkage entry becomes this one type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type goes through GetEnumValue, so an unrecognised type string yields a null Type
            // while Id is still set.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is written as a nullable enum; an unset value reaches the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
