using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Holds the scalar attributes of one profile. Every value type is nullable, so a member that
    /// is absent from the JSON stays null and can be told apart from a default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Profile_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The createdDate property.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The expirationDate property.</summary>
        public DateTimeOffset? ExpirationDate { get; set; }
        /// <summary>The name property.</summary>
        public string Name { get; set; }
        /// <summary>The platform property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BundleIdPlatform? Platform { get; set; }
        /// <summary>The profileContent property.</summary>
        public string ProfileContent { get; set; }
        /// <summary>The profileState property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileState? ProfileState { get; set; }
        /// <summary>The profileType property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileType? ProfileType { get; set; }
        /// <summary>The uuid property.</summary>
        public string Uuid { get; set; }
        /// <summary>
        /// Instantiates a new Profile_attributes and sets the default values.
        /// </summary>
        public Profile_attributes()
        {
            // Kept non-null for collecting and re-emitting unknown attribute members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Profile_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Profile_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No subtypes exist; the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Profile_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                { "expirationDate", n => { ExpirationDate = n.GetDateTimeOffsetValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "platform", n => { Platform = n.GetEnumValue<BundleIdPlatform>(); } },
                { "profileContent", n => { ProfileContent = n.GetStringValue(); } },
                { "profileState", n => { ProfileState = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileState>(); } },
                { "profileType", n => { ProfileType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileType>(); } },
                { "uuid", n => { Uuid = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is expected to skip null values, so unset attributes are left out instead
            // of being sent as explicit nulls.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteDateTimeOffsetValue("expirationDate", ExpirationDate);
            writer.WriteStringValue("name", Name);
            writer.WriteEnumValue<BundleIdPlatform>("platform", Platform);
            writer.WriteStringValue("profileContent", ProfileContent);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileState>("profileState", ProfileState);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Profile_attributes_profileType>("profileType", ProfileType);
            writer.WriteStringValue("uuid", Uuid);
            // Unknown attributes go last so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
