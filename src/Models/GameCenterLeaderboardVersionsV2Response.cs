using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One page of leaderboard versions. Data holds the primary resources, Included holds related
    /// resources of mixed types, and Links and Meta carry the paging details. Any of them may be
    /// null when its key is absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardVersionsV2Response : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public List<GameCenterLeaderboardVersionV2>? Data { get; set; }
        /// <summary>Resource types referenced by the document.</summary>
        public List<GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included>? Included { get; set; }
        /// <summary>The document links.</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The document metadata.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardVersionsV2Response()
        {
            // Only AdditionalData is created. The four document members stay null until they are
            // parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The response itself has no discriminator. A null node is rejected and a plain
            // instance is returned.
            if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each "included" element is built through the wrapper's own factory, which reads the
            // element's "type" value to decide which member to fill.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
            // Collections are written in the order data then included, followed by links, meta and
            // extra data. A null list is passed to the writer as it is.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2>("data", Data);
            // Each included element writes only its one filled member, so the element is emitted
            // as that resource with no wrapper layer around it.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardVersionsV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2"/></summary>
            public GameCenterLeaderboardLocalizationV2? GameCenterLeaderboardLocalizationV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2"/></summary>
            public GameCenterLeaderboardV2? GameCenterLeaderboardV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node fails fast. After this check the "type" child is read without ever
                // being consumed.
                if (parseNode == null) throw new global::System.ArgumentNullException(nameof(parseNode));
                // The discriminator is read from the element's own "type" field. If that field is
                // missing, mappingValue is null and neither branch below matches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new GameCenterLeaderboardVersionsV2Response.GameCenterLeaderboardVersionsV2Response_included();
                // Matching ignores case, so "GameCenterLeaderboards" selects the same member as
                // "gameCenterLeaderboards". The strings must match the plural resource type names
                // exactly apart from case.
                if("gameCenterLeaderboardLocalizations".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty instance is created here. Its fields are filled afterwards
                    // through GetFieldDeserializers, which hands back this member's field map.
                    result.GameCenterLeaderboardLocalizationV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2();
                }
                else if("gameCenterLeaderboards".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2();
                }
                // With an unknown or missing type, the wrapper is returned with both members null.
                // It then parses no fields and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The member set by the factory decides which field map is used. At most one
                // member is expected to be non-null, and if both were set, the localization would
                // take priority.
                if(GameCenterLeaderboardLocalizationV2 != null)
                {
                    return GameCenterLeaderboardLocalizationV2.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardV2 != null)
                {
                    return GameCenterLeaderboardV2.GetFieldDeserializers();
                }
                // An empty map means every key of an unrecognised included element is ignored. The
                // wrapper has no AdditionalData, so those values are lost.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                if (writer == null) throw new global::System.ArgumentNullException(nameof(writer));
                // Uses the same priority as deserialization, localization first and then
                // leaderboard. If both are null, nothing is written for the element.
                if(GameCenterLeaderboardLocalizationV2 != null)
                {
                    // The null key writes the member's fields in place of the wrapper rather than
                    // nesting them under a property name.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2>(null, GameCenterLeaderboardLocalizationV2);
                }
                else if(GameCenterLeaderboardV2 != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2>(null, GameCenterLeaderboardV2);
                }
            }
        }
    }
}
#pragma warning restore CS0618
