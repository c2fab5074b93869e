using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Links from a game-service version to its app store version and to its compatibility
    /// versions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersion_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The appStoreVersion property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_appStoreVersion? AppStoreVersion { get; set; }
        /// <summary>The compatibilityVersions property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_compatibilityVersions? CompatibilityVersions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterAppVersion_relationships()
        {
            // Starts empty so relationships this model does not know are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance, because the node is not read for a type.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each relationship is parsed by its own model. A missing member leaves that property
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "appStoreVersion", n => { AppStoreVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_appStoreVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_appStoreVersion.CreateFromDiscriminatorValue); } },
                { "compatibilityVersions", n => { CompatibilityVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_compatibilityVersions>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_compatibilityVersions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes appStoreVersion, then compatibilityVersions, then the kept unknown members.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_appStoreVersion>("appStoreVersion", AppStoreVersion);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_relationships_compatibilityVersions>("compatibilityVersions", CompatibilityVersions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
