using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>A response containing a list of GameCenterChallengeVersions.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterChallengeVersion>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionsResponse()
        {
            // The dictionary starts empty, never null, so WriteAdditionalData in Serialize and the
            // JSON parser can add unknown keys without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterChallengeVersionsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this model has no subtypes, so every payload
            // becomes the same plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member whose name is not listed
            // here lands in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Members are written in this fixed order, with the unknown members kept from parsing
            // written last, so a parsed response can be written back out with nothing dropped.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="GameCenterChallenge"/>, <see cref="GameCenterChallengeImage"/>, <see cref="GameCenterChallengeLocalization"/>, <see cref="GameCenterChallengeVersionRelease"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterChallengeVersionsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="GameCenterChallenge"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge? GameCenterChallenge { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterChallengeImage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage? GameCenterChallengeImage { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterChallengeLocalization"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization? GameCenterChallengeLocalization { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterChallengeVersionRelease"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease? GameCenterChallengeVersionRelease { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterChallengeVersionsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The "type" member picks which one of the four wrapped properties is set; the
                // other three stay null.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing "type" member gives a null node and then a null value, which matches
                // no branch below.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionsResponse.GameCenterChallengeVersionsResponse_included();
                // Matching ignores case, so "GameCenterChallenges" and "gamecenterchallenges" both
                // select a challenge.
                if("gameCenterChallenges".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallenge = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallenge();
                }
                else if("gameCenterChallengeImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeImage = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeImage();
                }
                else if("gameCenterChallengeLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeLocalization = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeLocalization();
                }
                else if("gameCenterChallengeVersionReleases".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterChallengeVersionRelease = new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease();
                }
                // When no branch matched, the wrapper comes back with all four properties null,
                // and the entry's members are then read by the empty deserializer map below.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Only the property chosen in CreateFromDiscriminatorValue is non-null, so the
                // parser fills that model's fields straight from the entry's JSON members.
                if (GameCenterChallenge != null) {
                    return GameCenterChallenge.GetFieldDeserializers();
                }
                if (GameCenterChallengeImage != null) {
                    return GameCenterChallengeImage.GetFieldDeserializers();
                }
                if (GameCenterChallengeLocalization != null) {
                    return GameCenterChallengeLocalization.GetFieldDeserializers();
                }
                if (GameCenterChallengeVersionRelease != null) {
                    return GameCenterChallengeVersionRelease.GetFieldDeserializers();
                }
                // With no property set, this map is empty and no member of the entry is stored
                // anywhere.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Only the first non-null property is written, in this fixed order, so if a caller
                // sets two of them, the later one is left out.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if (GameCenterChallenge != null) {
                    // The null name writes the wrapped model in place of the wrapper, with no
                    // extra level of nesting in the JSON.
                    writer.WriteObjectValue(null, GameCenterChallenge);
                }
                else if (GameCenterChallengeImage != null) {
                    writer.WriteObjectValue(null, GameCenterChallengeImage);
                }
                else if (GameCenterChallengeLocalization != null) {
                    writer.WriteObjectValue(null, GameCenterChallengeLocalization);
                }
                else if (GameCenterChallengeVersionRelease != null) {
                    writer.WriteObjectValue(null, GameCenterChallengeVersionRelease);
                }
            }
        }
    }
}
