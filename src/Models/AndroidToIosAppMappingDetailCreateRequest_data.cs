using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // The data object of a create request, holding type, attributes and relationships for the new
    // mapping.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AndroidToIosAppMappingDetailCreateRequest_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public AndroidToIosAppMappingDetailCreateRequest_data_attributes Attributes { get; set; }
        /// <summary>The relationships property.</summary>
        public AndroidToIosAppMappingDetailCreateRequest_data_relationships Relationships { get; set; }
        /// <summary>The type property.</summary>
        public AndroidToIosAppMappingDetailCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AndroidToIosAppMappingDetailCreateRequest_data and sets the default values.
        /// </summary>
        public AndroidToIosAppMappingDetailCreateRequest_data()
        {
            // AdditionalData starts empty so extra keys can be carried into the request body.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AndroidToIosAppMappingDetailCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AndroidToIosAppMappingDetailCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AndroidToIosAppMappingDetailCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is a nullable enum, so an unset type stays null rather than taking the first
            // enum member.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AndroidToIosAppMappingDetailCreateRequest_data_attributes>(AndroidToIosAppMappingDetailCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<AndroidToIosAppMappingDetailCreateRequest_data_relationships>(AndroidToIosAppMappingDetailCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AndroidToIosAppMappingDetailCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Attributes, relationships and type are written in that order, then AdditionalData.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AndroidToIosAppMappingDetailCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<AndroidToIosAppMappingDetailCreateRequest_data_relationships>("relationships", Relationships);
            writer.WriteEnumValue<AndroidToIosAppMappingDetailCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
