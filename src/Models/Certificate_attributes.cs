using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Data attributes for the certificate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Certificate_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Boolean attribute for whether the certificate is active.</summary>
        public bool? Activated { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The content of the certificate.</summary>
        public string? CertificateContent { get; set; }
        /// <summary>The type of certificate.</summary>
        public Apple.AppStoreConnect.Client.Models.CertificateType? CertificateType { get; set; }
        /// <summary>The human-readable name of the certificate.</summary>
        public string? DisplayName { get; set; }
        /// <summary>The expiration date of the certificate.</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The name of the certificate.</summary>
        public string? Name { get; set; }
        /// <summary>The platform of the certificate.</summary>
        public Apple.AppStoreConnect.Client.Models.BundleIdPlatform? Platform { get; set; }
        /// <summary>The serial number of the certificate.</summary>
        public string? SerialNumber { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.Certificate_attributes"/> and sets the default values.
        /// </summary>
        public Certificate_attributes()
        {
            // Unknown certificate attributes found during parsing are kept in this map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Certificate_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator value is not used; the class is sealed off from subtypes in
            // practice by always constructing itself.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Certificate_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are camelCase JSON names mapped to PascalCase properties; renaming a property
            // does not change the wire name, but changing a key does. The two enum members must
            // match values of CertificateType and BundleIdPlatform.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"activated", n => { Activated = n.GetBoolValue(); } },
                {"certificateContent", n => { CertificateContent = n.GetStringValue(); } },
                {"certificateType", n => { CertificateType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CertificateType>(); } },
                {"displayName", n => { DisplayName = n.GetStringValue(); } },
                {"expirationDate", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdPlatform>(); } },
                {"serialNumber", n => { SerialNumber = n.GetStringValue(); } },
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
            writer.WriteBoolValue("activated", Activated);
            writer.WriteStringValue("certificateContent", CertificateContent);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CertificateType>("certificateType", CertificateType);
            writer.WriteStringValue("displayName", DisplayName);
            // ExpirationDate keeps its offset, since it is read and written as a DateTimeOffset
            // rather than a DateTime.
            writer.WriteDateTimeOffsetValue("expirationDate", ExpirationDate);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BundleIdPlatform>("platform", Platform);
            writer.WriteStringValue("serialNumber", SerialNumber);
            // Unknown attributes are written after the eight known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
