#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response that contains a single background asset resource with document links and included related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAsset? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetResponse"/> and sets the default values.
        /// </summary>
        public BackgroundAssetResponse() {
            // AdditionalData starts empty so that top-level response members other than data,
            // included and links can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The response type is fixed, so the node is only null-checked and never read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A single resource is read from "data", while "included" is a list of wrapper objects
            // that can each hold one of several types.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>(global::Apple.AppStoreConnect.Client.Models.BackgroundAsset.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>("data", Data);
            // Each included item is written through its wrapper, which writes only its populated
            // member.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion? BackgroundAssetVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <exception cref="ArgumentNullException"></exception>
            public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The wrapper must be created before its fields are known, so the variant is
                // chosen by peeking at the item's "type" string.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // A missing "type" node gives a null mappingValue, and neither comparison matches,
                // so the wrapper comes back with both members null.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetResponse.BackgroundAssetResponse_included();
                // Matching ignores case, so "Apps" and "apps" both choose App; any other type
                // string leaves the wrapper empty.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                } else if("backgroundAssetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BackgroundAssetVersion = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion();
                }
                // The variant instance only exists at this point; its fields are filled later
                // through GetFieldDeserializers, which delegates to it.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // App is checked first, so if a caller sets both members, the deserializers come
                // from App and BackgroundAssetVersion is ignored.
                if(App != null) {
                    return App.GetFieldDeserializers();
                } else if(BackgroundAssetVersion != null) {
                    return BackgroundAssetVersion.GetFieldDeserializers();
                }
                // For an unrecognised type, an empty map means none of the item's fields are
                // assigned to a property of this wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            /// <exception cref="ArgumentNullException"></exception>
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(App != null) {
                    // A null key is passed so that the inner object's fields are written at this
                    // level rather than nested under a property name.
                    writer.WriteObjectValue(null, App);
                } else if(BackgroundAssetVersion != null) {
                    // Only one member is ever written, and a wrapper with neither member set
                    // writes nothing, not even additional data, since it holds none.
                    writer.WriteObjectValue(null, BackgroundAssetVersion);
                }
            }
        }
    }
}
#pragma warning restore CS0618
