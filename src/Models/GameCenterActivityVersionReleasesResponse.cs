using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Available in version 1.0. Deprecated since version 1.3.</summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleasesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The data property.</summary>
        public List<GameCenterActivityVersionRelease>? Data { get; set; }
#nullable restore
#nullable enable
        /// <summary>The included property.</summary>
        public List<GameCenterActivityVersion>? Included { get; set; }
#nullable restore
#nullable enable
        /// <summary>navigation links</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>paging information</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleasesResponse()
        {
            // The lists and paging fields start as null. Only the map of unknown fields is created
            // up front.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The paged response type is fixed. The node is checked only for null.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both lists use ?.AsList(), so a missing or null collection leaves the property null
            // rather than empty. Callers must tell "absent" apart from "zero items".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The guard prevents a partially written page.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Null lists are passed straight to the writer. The model does not turn them into
            // empty arrays.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta carries the paging information, and Links carries the paged links to other
            // pages.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown fields are written last and can repeat keys such as "meta".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
