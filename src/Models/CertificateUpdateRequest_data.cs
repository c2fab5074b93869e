using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Contains the data needed to update the certificate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificateUpdateRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Contains the attributes for updating the certificate.</summary>
        public CertificateUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier of the certificate.</summary>
        public string? Id { get; set; }
        /// <summary>The resource type.</summary>
        public Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_type? Type { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public CertificateUpdateRequest_data()
        {
            // AdditionalData is created here so that reading and writing can rely on it being
            // non-null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a new CertificateUpdateRequest_data; the node is not inspected.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "type" is read as an enum, so the JSON value must map to a member of
            // CertificateUpdateRequest_data_type; the id stays a plain string.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Attributes is written first, before id and type, in the same order the members are
            // declared for reading.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            // The nullable enum is passed through, so an unset Type reaches the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
