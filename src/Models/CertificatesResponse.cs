using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    #pragma warning disable CS0618
    /// <summary>
    /// A response containing a list of certificates and paging information
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CertificatesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Contains all of the attributes of a certificate.</summary>
        public List<Client.Models.Certificate>? Data { get; set; }
        /// <summary>The related types that have been included in the response, if the <c>include</c> query parameter is used in the request.</summary>
        public List<Client.Models.PassTypeId>? Included { get; set; }
        /// <summary>Navigational links, for the response, including self and next (if next exists)</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging information about the result</summary>
        public PagingInformation? Meta { get; set; }
        #nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CertificatesResponse"/> and sets the default values.
        /// </summary>
        public CertificatesResponse()
        {
            // AdditionalData is never null after construction, which lets unknown members survive
            // a read and write round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CertificatesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is ignored; the result is always a new CertificatesResponse.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CertificatesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each lambda writes into this instance, so the dictionary must be taken from the
            // object being populated. The collection readers end in ?.AsList(), so a missing or
            // null array leaves Data or Included null rather than an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Certificate>(global::Apple.AppStoreConnect.Client.Models.Certificate.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId>(global::Apple.AppStoreConnect.Client.Models.PassTypeId.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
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
            // Data here is a list, unlike the single certificate in CertificateResponse, so it
            // goes through the collection writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Certificate>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.PassTypeId>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta carries the paging details that go with the next link in Links; keep both
            // members when changing this type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members are appended after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
