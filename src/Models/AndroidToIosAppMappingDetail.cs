using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Resource for one Android-to-iOS app mapping: id, type, attributes and resource links.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AndroidToIosAppMappingDetail : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property.</summary>
        public AndroidToIosAppMappingDetail_attributes Attributes { get; set; }
        /// <summary>The id property.</summary>
        public string Id { get; set; }
        /// <summary>The links property.</summary>
        public ResourceLinks Links { get; set; }
        /// <summary>The type property.</summary>
        public AndroidToIosAppMappingDetail_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new AndroidToIosAppMappingDetail and sets the default values.
        /// </summary>
        public AndroidToIosAppMappingDetail()
        {
            // AdditionalData starts empty so unknown keys such as relationships are kept across a
            // read and write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AndroidToIosAppMappingDetail"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AndroidToIosAppMappingDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AndroidToIosAppMappingDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is a nullable enum and Id a string, so either stays null when absent from the
            // JSON.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<AndroidToIosAppMappingDetail_attributes>(AndroidToIosAppMappingDetail_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<ResourceLinks>(ResourceLinks.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<AndroidToIosAppMappingDetail_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Known fields are written first, then AdditionalData, so keys kept from parsing are
            // written back after them.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AndroidToIosAppMappingDetail_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<ResourceLinks>("links", Links);
            writer.WriteEnumValue<AndroidToIosAppMappingDetail_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
