using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// Data attributes for updating a certificate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificateUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Whether the certificate is activated.</summary>
        public bool? Activated { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public CertificateUpdateRequest_data_attributes()
        {
            // The map exists from construction on so unknown attribute members can be collected.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Creation never depends on the node's content.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CertificateUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Activated is a nullable bool, so a missing "activated" member leaves it null instead
            // of false.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"activated", n => { Activated = n.GetBoolValue(); } },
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
            // Null, true and false are distinct here: a null Activated is handed to the writer as
            // null, not turned into false.
            writer.WriteBoolValue("activated", Activated);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
