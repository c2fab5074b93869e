using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Response containing resource IDs for builds.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunBuildsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of resource IDs.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse_data>? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>Navigational links for paged documents.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>Paging information.</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public CiBuildRunBuildsLinkagesResponse()
        {
            // Set up front so unmapped response members can be kept and later written back without
            // null checks.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null only; this model has a single concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Same shape as the actions linkage response, but the list holds build entries.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Null properties are passed to the writer unchanged, so a null list differs from an
            // empty one.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunBuildsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Written last, after the named members, so duplicate keys are not merged.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
