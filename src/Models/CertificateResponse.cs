using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// A response containing a single certificate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificateResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Contains all of the attributes of a certificate.</summary>
        public Client.Models.Certificate? Data { get; set; }
        /// <summary>The related types that have been included in the response, if the <c>include</c> query parameter is used in the request.</summary>
        public List<Client.Models.PassTypeId>? Included { get; set; }
        /// <summary>Navigational links to related data or endpoints for the resource.</summary>
        public DocumentLinks? Links { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CertificateResponse"/> and sets the default values.
        /// </summary>
        public CertificateResponse()
        {
            // AdditionalData starts as an empty dictionary so that unknown JSON members read
            // during parsing have somewhere to go and Serialize can always write it back without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CertificateResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read; this type has no subtypes, so every call
            // returns a plain CertificateResponse.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CertificateResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each entry captures this instance, so
            // the map must come from the object being filled. Keys are the JSON member names and
            // must match them exactly; a member with no key lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate>(global::Apple.AppStoreConnect.Client.Models.Certificate.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId>(global::Apple.AppStoreConnect.Client.Models.PassTypeId.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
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
            // A null Data, Included or Links is passed straight to the writer, which decides
            // whether to emit or skip the member.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Certificate>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Additional data is written last, after the known members, so unknown members read
            // earlier are sent back alongside them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
