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
    public class MerchantIdUpdateRequest_data : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The resource's attributes.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_attributes Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The resource's id.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public MerchantIdUpdateRequest_data()
        {
            // The dictionary is created here so unknown members found during parsing have
            // somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but not inspected, so this always returns a new
            // MerchantIdUpdateRequest_data.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read through GetEnumValue, so a type string with no matching enum member
            // leaves Type null rather than failing the parse.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_attributes>("attributes", Attributes);
            // Id and Type are written even when Attributes is null, so a request naming only the
            // resource can still be built.
            writer.WriteStringValue("id", Id);
            // Type is nullable; when unset, the enum writer receives null rather than a default
            // member.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.MerchantIdUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
