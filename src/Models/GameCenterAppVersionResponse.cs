using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Response body for a single game-service version, holding the primary record, any related
    /// records included alongside it, and document links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersionResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion? Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterAppVersionResponse.GameCenterAppVersionResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse"/> and sets the default values.
        /// </summary>
        public GameCenterAppVersionResponse()
        {
            // Starts empty so the unknown members read from a response can be added without a null
            // check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance, because only the nested included wrapper below
            // looks at a "type" member.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Included is turned into a List only when the collection is present. A missing
            // "included" member leaves the property null, not empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null properties go to the writer as they are, so whether an absent field is left out
            // or written as null depends on the writer.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Wrapper for one included record, which may be either of two kinds. At most one of its
        /// two properties is set, and the JSON "type" member decides which.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAppVersionResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersion? AppStoreVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion? GameCenterAppVersion { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
                // The type is read before the record's other fields are parsed, because the choice
                // of target object has to be made first. A missing "type" member gives null here.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.GameCenterAppVersionResponse_included();
                // Matching ignores case, so "AppStoreVersions" also selects this branch.
                if("appStoreVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersion = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersion();
                } else if("gameCenterAppVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterAppVersion = new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion();
                }
                // An unknown or missing type still returns a wrapper, but with both properties
                // null. The field map for that wrapper is empty, so the record's fields are read
                // into nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The wrapped object supplies its own field map, so parsed values land directly on
                // the chosen record. The order here must agree with the order of the checks in
                // CreateFromDiscriminatorValue.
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
                // If both properties are set, only AppStoreVersion is written. If neither is set,
                // nothing is written.
                if(writer == null) throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersion != null) {
                    // A null name writes the record in place of the wrapper, so the JSON holds no
                    // extra layer of nesting.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersion>(null, AppStoreVersion);
                } else if(GameCenterAppVersion != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion>(null, GameCenterAppVersion);
                }
            }
        }
    }
}
