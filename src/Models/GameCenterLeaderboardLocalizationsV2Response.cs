using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationsV2Response : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<GameCenterLeaderboardLocalizationV2> Data { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The included property.</summary>
        public List<GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included> Included { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The links property.</summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationsV2Response()
        {
            // AdditionalData starts as an empty dictionary rather than null, so unknown keys can
            // be added while parsing and Serialize can write it without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and not read; no subtype choice is made, so every
            // payload becomes this class and is filled through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each call returns a fresh map whose lambdas set this instance's properties. A JSON
            // key not listed here goes to AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<GameCenterLeaderboardLocalizationV2>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // The writer is checked before anything is written, so a null writer throws without
            // leaving partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data and Included keep whatever "?.AsList()" gave while parsing, which is null when
            // the array was absent, and they are written back as they are.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown keys are written after the known fields, so a parse-and-write round trip
            // keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }

        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardLocalizationsV2Response_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2? GameCenterLeaderboardImageV2 { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2? GameCenterLeaderboardVersionV2 { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The inner "type" string decides which member is created. When it is missing, the
                // value is null and both members stay null.
                string? mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.GameCenterLeaderboardLocalizationsV2Response_included();
                // Matching ignores case, and "gameCenterLeaderboardImages" maps to the V2 image
                // type in this wrapper. At most one member is set.
                if ("gameCenterLeaderboardImages".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardImageV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageV2();
                }
                else if ("gameCenterLeaderboardVersions".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardVersionV2 = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2();
                }
                // An unrecognised type still returns an empty wrapper instead of failing. Its
                // fields are then neither read nor written.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The parser is given the field map of the member chosen by type, so values land
                // on that inner model. The check order matches the branch order above.
                if(GameCenterLeaderboardImageV2 != null) return GameCenterLeaderboardImageV2.GetFieldDeserializers();
                if(GameCenterLeaderboardVersionV2 != null) return GameCenterLeaderboardVersionV2.GetFieldDeserializers();
                // With no member set, nothing from the item is read, and this wrapper has no
                // AdditionalData to keep those fields.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // A null key writes the member's fields into the enclosing object, not under a
                // nested name. If both members are set, only the image member is written.
                if(GameCenterLeaderboardImageV2 != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboardImageV2);
                else if(GameCenterLeaderboardVersionV2 != null)
                    writer.WriteObjectValue(null, GameCenterLeaderboardVersionV2);
            }
        }
    }
}
