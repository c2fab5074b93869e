#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes of a user invitation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class UserInvitation_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether or not all apps are visible for the invited user</summary>
        public bool? AllAppsVisible { get; set; }
        /// <summary>The unique email identifier of the invited user</summary>
        public string? Email { get; set; }
        /// <summary>The date the user invitation expires</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The first name of the invited user</summary>
        public string? FirstName { get; set; }
        /// <summary>The last name of the invited user</summary>
        public string? LastName { get; set; }
        /// <summary>Whether or not the provisioning is allowed for the invited user</summary>
        public bool? ProvisioningAllowed { get; set; }
        /// <summary>The roles of the invited user</summary>
        public List<UserRole?>? Roles { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitation_attributes"/> and sets the default values.
        /// </summary>
        public UserInvitation_attributes()
        {
            // AdditionalData starts empty so that attributes not listed below survive a read
            // followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.UserInvitation_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.UserInvitation_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The null check is the only use of the node; attributes have no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.UserInvitation_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every property is nullable, so a member missing from the JSON leaves its property
            // null, which is different from false or an empty string. The keys are camelCase and
            // must match the JSON exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "allAppsVisible", n => { AllAppsVisible = n.GetBoolValue(); } },
                { "email", n => { Email = n.GetStringValue(); } },
                { "expirationDate", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                { "firstName", n => { FirstName = n.GetStringValue(); } },
                { "lastName", n => { LastName = n.GetStringValue(); } },
                { "provisioningAllowed", n => { ProvisioningAllowed = n.GetBoolValue(); } },
                { "roles", n => { Roles = n.GetCollectionOfEnumValues<UserRole>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("allAppsVisible", AllAppsVisible);
            writer.WriteStringValue("email", Email);
            // ExpirationDate is written with its offset kept, as a DateTimeOffset.
            writer.WriteDateTimeOffsetValue("expirationDate", ExpirationDate);
            writer.WriteStringValue("firstName", FirstName);
            writer.WriteStringValue("lastName", LastName);
            writer.WriteBoolValue("provisioningAllowed", ProvisioningAllowed);
            // The roles are written in list order. Duplicates are not removed.
            writer.WriteCollectionOfEnumValues<UserRole>("roles", Roles);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
