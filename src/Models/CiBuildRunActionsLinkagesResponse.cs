using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Response containing resource IDs for build actions.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunActionsLinkagesResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>An array of resource IDs.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse_data>? Data { get; set; }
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
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public CiBuildRunActionsLinkagesResponse()
        {
            // Starting with an empty dictionary lets unknown response members be kept and written
            // back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked but not inspected, since there is only one concrete type to
            // build.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry assigns one property from the matching response member; members absent
            // from the response leave their property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer fails at once with ArgumentNullException before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer unchanged, which is not the same as an empty
            // list; callers wanting "[]" must set an empty list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBuildRunActionsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members kept from reading are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
