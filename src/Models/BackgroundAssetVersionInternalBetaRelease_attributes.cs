#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes block of an internal test release; it carries only the release state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionInternalBetaRelease_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The state property</summary>
        public BackgroundAssetVersionInternalBetaRelease_attributes_state? State { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersionInternalBetaRelease_attributes() {
            // Never null after construction, so parsing can add unknown members.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtype lookup is made; a new instance is returned after the null check.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A state string that matches no enum member leaves State null.
            return new Dictionary<string, Action<IParseNode>> {
                {"state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes_state>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Guards against a null writer before the state is written.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaRelease_attributes_state>("state", State);
            // Unknown members follow "state" so a round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
