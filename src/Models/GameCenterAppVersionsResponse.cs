using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Paged list response for game-service versions, holding the records, related records included
    /// alongside them, paging links and paging information.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersionsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAppVersionsResponse()
        {
            // Starts empty so the unknown members read from a response can be added without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance. Only the nested included wrapper chooses its type
            // from the "type" member.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" or "included" member leaves that list null, so callers have to
            // treat null and empty as separate cases.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Members are written as data, included, links, meta, and then the kept unknown
            // members.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one included record in a list response. At most one of its two properties is
        /// set, chosen by the JSON "type" member.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAppVersionsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion? GameCenterAppVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The type has to be known before the other fields are parsed, because it decides
                // which object receives them.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.GameCenterAppVersionsResponse_included();
                // Matching ignores case. Any other value, or a missing type, leaves both
                // properties null.
                if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                } else if("gameCenterAppVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAppVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion();
                }
                // An unmatched type still gives a wrapper, whose field map is empty, so its data
                // is not kept anywhere.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The field map is taken from whichever record was created, checked in the same
                // order as the creation step above.
                if(AppStoreVersion != null) {
                    return AppStoreVersion.GetFieldDeserializers();
                } else if(GameCenterAppVersion != null) {
                    return GameCenterAppVersion.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // When neither property is set, nothing is written for this element.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersion != null) {
                    // A null name writes the record's own members in place, with no wrapper object
                    // around them.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
                } else if(GameCenterAppVersion != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>(null, GameCenterAppVersion);
                }
            }
        }
    }
}
