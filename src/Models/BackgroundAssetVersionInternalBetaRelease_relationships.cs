#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationships block of an internal test release, pointing to its background asset version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionInternalBetaRelease_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The backgroundAssetVersion property</summary>
        public BackgroundAssetVersionInternalBetaRelease_relationships_backgroundAssetVersion? BackgroundAssetVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersionInternalBetaRelease_relationships() {
            // Created empty so parsing can record relationship names not mapped below.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; this type has no subtypes to select.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "backgroundAssetVersion" is read; other relationship names go to
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"backgroundAssetVersion", n => { BackgroundAssetVersion = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships_backgroundAssetVersion>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships_backgroundAssetVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before writing the relationship.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_relationships_backgroundAssetVersion>("backgroundAssetVersion", BackgroundAssetVersion);
            // Extra members are written after the known relationship so they survive output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
