#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Relationships for a user invitation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UserInvitation_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Navigational links including self-link to the given relationships and navigational links to related data</summary>
        public UserInvitation_relationships_visibleApps? VisibleApps { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships"/> and sets the default values.
        /// </summary>
        public UserInvitation_relationships()
        {
            // The dictionary keeps relationship members other than visibleApps, so they are not
            // lost on a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is checked, so a new instance is always created after the null
            // check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // visibleApps is the only mapped relationship. Any other relationship member goes into
            // AdditionalData and is written back unchanged.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "visibleApps", n => { VisibleApps = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships_visibleApps>(global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships_visibleApps.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // VisibleApps is written as a nested object through its own Serialize. A null value is
            // handed to the writer as it is.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.UserInvitation_relationships_visibleApps>("visibleApps", VisibleApps);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
