using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Groups the profile's three links: a single bundle identifier, and lists of certificates and
    /// devices. Each link can be absent and then stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Profile_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The bundleId property.</summary>
        public Profile_relationships_bundleId BundleId { get; set; }
        /// <summary>The certificates property.</summary>
        public Profile_relationships_certificates Certificates { get; set; }
        /// <summary>The devices property.</summary>
        public Profile_relationships_devices Devices { get; set; }
        /// <summary>
        /// Instantiates a new Profile_relationships and sets the default values.
        /// </summary>
        public Profile_relationships()
        {
            // Kept non-null for unknown relationship members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Profile_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Profile_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always builds this exact type; the node is checked only for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Profile_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed with its own type's factory, so a key change here has to
            // match the JSON name the type expects.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "bundleId", n => { BundleId = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId>(global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId.CreateFromDiscriminatorValue); } },
                { "certificates", n => { Certificates = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_certificates>(global::Apple.AppStoreConnect.Client.Models.Profile_relationships_certificates.CreateFromDiscriminatorValue); } },
                { "devices", n => { Devices = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_devices>(global::Apple.AppStoreConnect.Client.Models.Profile_relationships_devices.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null relationships are passed straight to the writer; nothing here substitutes an
            // empty object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_bundleId>("bundleId", BundleId);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_certificates>("certificates", Certificates);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Profile_relationships_devices>("devices", Devices);
            // Unknown relationship members are written after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
