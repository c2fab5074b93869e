using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attribute block of a version: icon, platform and version text, plus unknown fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersion_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The iconAsset property.</summary>
        public ImageAsset? IconAsset { get; set; }
        /// <summary>The platform property.</summary>
        public Platform? Platform { get; set; }
        /// <summary>The versionString property.</summary>
        public string? VersionString { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterEnabledVersion_attributes()
        {
            // Empty and not null, so Serialize may always pass it to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // IconAsset is parsed as a nested object; a platform value the Platform enum does not
            // know leaves Platform null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "iconAsset", n => { IconAsset = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                { "platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                { "versionString", n => { VersionString = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null properties go to the writer as is; whether they are left out or written as null
            // is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("iconAsset", IconAsset);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            writer.WriteStringValue("versionString", VersionString);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
