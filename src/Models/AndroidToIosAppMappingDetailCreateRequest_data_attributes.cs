using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    // Attributes for a new mapping: the Android package name and its signing certificate SHA-256
    // fingerprints.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AndroidToIosAppMappingDetailCreateRequest_data_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appSigningKeyPublicCertificateSha256Fingerprints property.</summary>
        public List<string> AppSigningKeyPublicCertificateSha256Fingerprints { get; set; }
        /// <summary>The packageName property.</summary>
        public string PackageName { get; set; }
        /// <summary>
        /// Instantiates a new AndroidToIosAppMappingDetailCreateRequest_data_attributes and sets the default values.
        /// </summary>
        public AndroidToIosAppMappingDetailCreateRequest_data_attributes()
        {
            // AdditionalData starts empty so extra attribute keys can be sent with the request.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AndroidToIosAppMappingDetailCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AndroidToIosAppMappingDetailCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance; the parse node is only checked for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AndroidToIosAppMappingDetailCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing fingerprint array leaves the list null rather than empty; the strings are
            // kept as sent, with no format check or removal of duplicates.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appSigningKeyPublicCertificateSha256Fingerprints", n => { AppSigningKeyPublicCertificateSha256Fingerprints = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"packageName", n => { PackageName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every fingerprint string is written as it stands, with no format check, followed by
            // packageName and then AdditionalData.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("appSigningKeyPublicCertificateSha256Fingerprints", AppSigningKeyPublicCertificateSha256Fingerprints);
            writer.WriteStringValue("packageName", PackageName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
