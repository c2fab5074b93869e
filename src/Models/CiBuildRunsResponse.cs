using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Response containing a list of CiBuildRun resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiBuildRunsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiBuildRun>? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Side-loaded related resources for the build runs in Data. Each element is a wrapper
        /// whose set member depends on that entry's "type".
        /// </summary>
        public List<Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included>? Included { get; set; }
#pragma warning restore CS1591
#nullable disable
        /// <summary>
        /// The first/last/next/previous page navigation links for continuous paging through the results.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>
        /// Navigational information for paging through results, including a cursor for a (possibly nonexistent) next page.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse"/> and sets the default values.
        /// </summary>
        public CiBuildRunsResponse()
        {
            // Starts empty so that unrecognised JSON properties have somewhere to go, and so that
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This response has no subtypes, so the node is only checked for null and a plain
            // instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON property names. A name missing from this map goes to
            // AdditionalData instead of a typed property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRun>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer is a caller error and is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are left for the writer to handle. Data and Included are written
            // before links and meta.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRun>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CiBuildRunsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown properties kept from parsing are written last, so the JSON round-trips.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
