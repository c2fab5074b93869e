#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Individual resource identifier for visible app data
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UserInvitationVisibleAppsLinkagesResponse_data : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier for the resource</summary>
        public string? Id { get; set; }
        /// <summary>The type of the resource</summary>
        public global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public UserInvitationVisibleAppsLinkagesResponse_data()
        {
            // The empty dictionary lets unknown members sent with an id and type pair be kept and
            // written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; a plain instance is always returned once the node is known
            // not to be null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is read as an enum, so a JSON string goes through the enum mapping of
            // UserInvitationVisibleAppsLinkagesResponse_data_type. Id is kept as the raw string.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // Type is nullable, and a null value is passed to the writer unchanged.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.UserInvitationVisibleAppsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
