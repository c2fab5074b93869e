using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Holds the two relationships of a version: the owning app and its compatible versions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersion_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app property.</summary>
        public GameCenterEnabledVersion_relationships_app? App { get; set; }
        /// <summary>The compatibleVersions property.</summary>
        public GameCenterEnabledVersion_relationships_compatibleVersions? CompatibleVersions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterEnabledVersion_relationships()
        {
            // Kept non-null so unknown relationship keys are written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both relationships are optional; a missing key leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app>(global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app.CreateFromDiscriminatorValue); } },
                { "compatibleVersions", n => { CompatibleVersions = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_compatibleVersions>(global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_compatibleVersions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // App is written first, then compatibleVersions, then unknown keys.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_compatibleVersions>("compatibleVersions", CompatibleVersions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
