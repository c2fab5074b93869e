using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The resource's relationships.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MerchantId_relationships : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The relationship to certificates associated with this merchant ID.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates Certificates { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships"/> and sets the default values.
        /// </summary>
        public MerchantId_relationships()
        {
            // Unknown relationship members are collected in this dictionary, so it must exist
            // before parsing starts.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; this always returns a new MerchantId_relationships.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "certificates" is a typed relationship; any other relationship the service
            // sends stays in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "certificates", n => { Certificates = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates>(global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Certificates is passed through to the writer unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.MerchantId_relationships_certificates>("certificates", Certificates);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
