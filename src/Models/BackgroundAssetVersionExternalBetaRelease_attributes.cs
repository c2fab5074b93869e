#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes block of an external test release; it currently carries only the release state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionExternalBetaRelease_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The state property</summary>
        public BackgroundAssetVersionExternalBetaReleaseState? State { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease_attributes"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersionExternalBetaRelease_attributes() {
            // Never null after construction, so extra JSON members have somewhere to go during
            // parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype selection is done; the node is only checked for null and a new instance
            // is returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaRelease_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // An unrecognised state string does not match any enum member and leaves State null,
            // so callers must handle a missing state.
            return new Dictionary<string, Action<IParseNode>> {
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaReleaseState>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails fast on a null writer instead of at the first write call.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaReleaseState>("state", State);
            // Extra members are written after "state" so they survive a read and write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
