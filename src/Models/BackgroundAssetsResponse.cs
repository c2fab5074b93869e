#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A response that contains many background asset resources with paging information, document links and included related resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetsResponse"/> and sets the default values.
        /// </summary>
        public BackgroundAssetsResponse() {
            // AdditionalData is initialised so that top-level members beyond data, included, links
            // and meta can be kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; a plain response instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "data" is a list here, unlike the single-resource response, and "links" and "meta"
            // carry paging details.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>(global::Apple.AppStoreConnect.Client.Models.BackgroundAsset.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAsset>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            // Meta holds the paging information; it is written as is and no counts are checked
            // against Data.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.App"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetsResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.App"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.App? App { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion? BackgroundAssetVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            /// <exception cref="ArgumentNullException"></exception>
            public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                // The type string of each included item decides which member is created; nothing
                // else about the item is inspected.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                // With no "type" child, mappingValue is null and the result wraps neither App nor
                // BackgroundAssetVersion.
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetsResponse.BackgroundAssetsResponse_included();
                // The case-insensitive comparison means the server's casing of "apps" or
                // "backgroundAssetVersions" does not matter.
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new global::Apple.AppStoreConnect.Client.Models.App();
                } else if("backgroundAssetVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.BackgroundAssetVersion = new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion();
                }
                // The returned wrapper holds at most one freshly created member, whose fields are
                // populated afterwards.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The order of the checks sets the priority: App wins when both members are
                // non-null.
                if(App != null) {
                    return App.GetFieldDeserializers();
                } else if(BackgroundAssetVersion != null) {
                    return BackgroundAssetVersion.GetFieldDeserializers();
                }
                // An empty map for unknown types means that item's fields are not assigned to any
                // property of this wrapper.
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
                    // Writing with a null key makes the wrapped object appear inline, as if the
                    // wrapper were not there.
                    writer.WriteObjectValue(null, App);
                } else if(BackgroundAssetVersion != null) {
                    // When neither member is set, this method writes nothing for the item.
                    writer.WriteObjectValue(null, BackgroundAssetVersion);
                }
            }
        }
    }
}
#pragma warning restore CS0618
