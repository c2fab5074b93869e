#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// API response containing the IDs of visible apps for a user invitation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UserInvitationVisibleAppsLinkagesResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The list of visible apps data</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging Information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public UserInvitationVisibleAppsLinkagesResponse()
        {
            // AdditionalData is filled when JSON members that are not mapped below are read, and
            // is written back last by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check is the only use of the parse node; this type has no subtypes to pick
            // between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys "data", "links" and "meta" must match the JSON names. Any other member,
            // such as "included", goes into AdditionalData. Data is copied into a List via AsList,
            // and it stays null when the collection is null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data>(global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each entry is written as an id and type pair through its own Serialize. The order of
            // the entries in Data is kept.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unmapped members from an earlier read are written after the known ones, which lets
            // the object round-trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
