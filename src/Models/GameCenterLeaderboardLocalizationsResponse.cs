using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationsResponse : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<GameCenterLeaderboardLocalization> Data { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The included property.</summary>
        public List<GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included> Included { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The links property.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationsResponse()
        {
            // AdditionalData starts as an empty dictionary rather than null, so Serialize can
            // always pass it to WriteAdditionalData and the parser can add unknown keys to it
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and never read; this type has no subtypes, so
            // every payload yields a plain instance that the parser then fills through
            // GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call, and each entry closes over this instance, so
            // the parser writes straight into this object's properties. Keys match the JSON names
            // exactly; any other key ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<GameCenterLeaderboardLocalization>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The null check runs before any write, so a null writer fails at once instead of
            // leaving a partly written object.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data and Included are read with "?.AsList()", so a missing or null array leaves the
            // property null rather than an empty list, and a null list is passed on to the writer
            // unchanged.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalization>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown keys kept from parsing are written last, after the known fields, so a
            // read-then-write round trip keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImage"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardLocalizationsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard? GameCenterLeaderboard { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImage"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImage? GameCenterLeaderboardImage { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" field of the included item picks the branch. If it is missing, the
                // lookup returns null, no branch matches, and the wrapper has both properties
                // null.
                string? mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.GameCenterLeaderboardLocalizationsResponse_included();
                // The match ignores case, so "GAMECENTERLEADERBOARDS" selects the same branch as
                // "gameCenterLeaderboards". Only one property is ever set here, because the
                // branches are exclusive.
                if ("gameCenterLeaderboards".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboard = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboard();
                }
                else if ("gameCenterLeaderboardImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardImage = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImage();
                }
                // For an unknown or missing type the wrapper is still returned, empty, rather than
                // throwing. That item then reads no fields and writes nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The field map comes from whichever member was set in
                // CreateFromDiscriminatorValue, so the parser fills that inner object. The order
                // of these checks matches the order of the branches there.
                if(GameCenterLeaderboard != null) return GameCenterLeaderboard.GetFieldDeserializers();
                if(GameCenterLeaderboardImage != null) return GameCenterLeaderboardImage.GetFieldDeserializers();
                // An empty map means an item of unknown type takes none of its fields, and none
                // are stored in this wrapper because it holds no AdditionalData.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The inner object is written with a null key, so its fields go straight into the
                // current JSON object with no extra nesting. If both members were set by hand,
                // only GameCenterLeaderboard is written.
                if(GameCenterLeaderboard != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboard);
                else if(GameCenterLeaderboardImage != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboardImage);
            }
        }
    }
}
