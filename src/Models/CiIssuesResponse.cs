namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Response containing a list of <seealso cref="Apple.AppStoreConnect.Client.Models.CiIssue"/>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiIssuesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The issue&apos;s data.
        /// </summary>
        public List<CiIssue>? Data { get; set; }
        /// <summary>
        /// Navigational links to related data and included resource objects. See [JSON:API Resource Objects](https://jsonapi.org/format/#document-resources).
        /// </summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>
        /// Navigational links that include the self-link.
        /// </summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiIssuesResponse"/> and sets the default values.
        /// </summary>
        public CiIssuesResponse()
        {
            // Created empty so that response-level fields beyond data, links and meta are kept
            // through a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiIssuesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiIssuesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected; a new empty list response is returned for the
            // deserializers to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiIssuesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList turns the parsed collection into the List that Data needs; when the
            // collection is null, the null-conditional leaves Data null instead of throwing.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiIssue>(global::Apple.AppStoreConnect.Client.Models.CiIssue.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The list is written in its stored order, followed by the paging links and paging
            // metadata objects.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiIssue>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
