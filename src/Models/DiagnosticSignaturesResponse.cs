using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Apple.AppStoreConnect.Client.Models
{
    // Model for a page of diagnostic signatures, holding the data list, the paging links and the
    // paging information.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    public class DiagnosticSignaturesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional properties received during deserialization of a model if deserialization is performed on a type inheriting from this model and additional properties were available in the JSON payload but no property with such name was defined in the deserialized type or the setter could not be accessed.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The signatures on this page, in the order the JSON lists them.
        /// </summary>
        public List<Client.Models.DiagnosticSignature> Data { get; set; }
        /// <summary>
        /// Links for moving between pages.
        /// </summary>
        public Client.Models.PagedDocumentLinks Links { get; set; }
        /// <summary>
        /// Paging information, such as the totals for the result set.
        /// </summary>
        public Client.Models.PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse"/> and sets the default values.
        /// </summary>
        public DiagnosticSignaturesResponse()
        {
            // Starts empty so that unknown top-level fields of the response are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Checks only for null and returns a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The data array becomes a List, or stays null if the JSON gives null. Links and meta
            // are parsed as nested objects.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticSignature>(global::Apple.AppStoreConnect.Client.Models.DiagnosticSignature.CreateFromDiscriminatorValue)?.ToList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Written in the order data, links, meta, followed by any preserved unknown fields.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticSignature>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
