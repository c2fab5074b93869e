using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Single-resource response document: one release in data, optional related resources in
    // included, and document links. Marked obsolete, so callers get a compiler warning on every
    // use.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetReleaseResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// the data property
        /// </summary>
        [Obsolete("")]
        public GameCenterLeaderboardSetRelease? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Each element wraps exactly one of the related types, chosen by the element's own type
        /// field when it is parsed.
        /// </summary>
        public List<GameCenterLeaderboardSetReleaseResponse_included>? Included { get; set; }
#pragma warning restore CS1591
#nullable restore
        /// <summary>
        /// the links property
        /// </summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetReleaseResponse()
        {
            // Starts empty so JSON keys with no matching property have somewhere to go and are
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Passing a null node is a caller error and throws at once rather than returning an
            // empty model.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // There is no subtype to choose here, so the type field is never read and every call
            // yields a fresh instance.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. Members with no entry here land in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are handed to the writer as they stand. Whether they are left out or
            // written as null is up to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Written last, so unknown members that were read in come after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes gameCenterDetails, gameCenterLeaderboardSets
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class GameCenterLeaderboardSetReleaseResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included"/> and sets the default values.
            /// </summary>
            public GameCenterLeaderboardSetReleaseResponse_included()
            {
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // A null node throws here, as in the other factory methods.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing type member gives null, which matches neither branch below.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.GameCenterLeaderboardSetReleaseResponse_included();
                // The comparison ignores case, so "GameCenterDetails" selects this branch too.
                if ("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // Only an empty instance is made here. Its fields are filled later through the
                    // deserializers returned by GetFieldDeserializers.
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if ("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }

                // An unknown or missing type still returns a wrapper, but with both properties
                // null, so the element's members are dropped.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The order matters: when both properties are set, the detail wins both here and
                // in Serialize.
                if(GameCenterDetail != null)
                {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSet != null)
                {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }

                // With neither property set, no deserializers are returned, so every member of the
                // element is ignored.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws before anything is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterDetail != null)
                {
                    // The null key writes the wrapped object's members in place of the wrapper, so
                    // no extra nesting level appears. A wrapper with both properties null writes
                    // nothing.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterDetail>(null, GameCenterDetail);
                }
                else if(GameCenterLeaderboardSet != null)
                {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(null, GameCenterLeaderboardSet);
                }
            }
        }
    }
}
