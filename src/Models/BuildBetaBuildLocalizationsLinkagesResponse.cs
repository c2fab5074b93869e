using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Paged list of links to beta localizations: "data" is an array of identifier objects, "links"
    /// holds the paging links and "meta" the paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaBuildLocalizationsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<BuildBetaBuildLocalizationsLinkagesResponse_data> Data { get; set; }
        /// <summary>The links property.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new and empty <see cref="BuildBetaBuildLocalizationsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public BuildBetaBuildLocalizationsLinkagesResponse()
        {
            // Starts empty rather than null so unknown members from a page can be kept and echoed
            // back on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildBetaBuildLocalizationsLinkagesResponse"/></returns>
        public static BuildBetaBuildLocalizationsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; this type has no subtypes to choose between.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new BuildBetaBuildLocalizationsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The null-conditional AsList leaves Data null when "data" yields no collection; an
            // empty JSON array gives an empty list instead. Data is therefore the only sign of
            // whether the array was present.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<BuildBetaBuildLocalizationsLinkagesResponse_data>(BuildBetaBuildLocalizationsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is passed to the writer as is, so null and an empty list may serialize
            // differently.
            writer.WriteCollectionOfObjectValues<BuildBetaBuildLocalizationsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Written last, after "meta", so unknown members survive a round-trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
