#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Data structure for user invitation response
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UserInvitationsResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The list of user invitations</summary>
        public List<UserInvitation>? Data { get; set; }
        /// <summary>The related resources that can be included</summary>
        public List<App>? Included { get; set; }
        /// <summary>Navigational links that include the self-link</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>Paging Information</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse"/> and sets the default values.
        /// </summary>
        public UserInvitationsResponse()
        {
            // AdditionalData starts as an empty dictionary so deserialization can store unknown
            // JSON members and Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null here, and no discriminator is read from it;
            // this type is always created as itself.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.UserInvitationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key must match the JSON member name exactly, since a member whose name is
            // missing from this table ends up in AdditionalData. A new dictionary is built on
            // every call, and each lambda assigns to this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UserInvitation>(global::Apple.AppStoreConnect.Client.Models.UserInvitation.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>(global::Apple.AppStoreConnect.Client.Models.App.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Member order here sets the JSON order: data, included, links and meta, then any
            // extra members. A null property is passed to the writer as it is, so how it shows in
            // the output depends on the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.UserInvitation>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.App>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Extra members are written last, so a key already written above and repeated in
            // AdditionalData can appear twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
