using System;
using System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Marked obsolete; GameCenterLeaderboardSetLocalizationsV2Response is the paged list shown
    // alongside it that holds V2 localizations.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    [Obsolete("")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetLocalizationsResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>? Data { get; set; }
        /// <summary>The included property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included>? Included { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetLocalizationsResponse()
        {
            // Starts empty so unknown top-level members of the page can be kept and written back
            // out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; the response type is fixed, so no discriminator is
            // read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // AsList runs only when the collection is non-null, so a missing "data" or "included"
            // leaves the property null rather than empty.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Links and Meta carry the paging details for this list and are written unchanged.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardSetLocalizationsResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage"/></summary>
            public GameCenterLeaderboardSetImage? GameCenterLeaderboardSetImage { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The "type" member picks which wrapped property is filled; only the matching one
                // is created, the other stays null.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.GameCenterLeaderboardSetLocalizationsResponse_included();
                // Matching ignores case, so "GameCenterLeaderboardSets" selects the same branch as
                // "gameCenterLeaderboardSets".
                if(global::System.String.Equals(mappingValue, "gameCenterLeaderboardSets", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }
                else if(global::System.String.Equals(mappingValue, "gameCenterLeaderboardSetImages", global::System.StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSetImage = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage();
                }
                // A missing or unknown type returns a wrapper with both properties null, so its
                // fields are read by nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Field reading is delegated to whichever wrapped object the factory created; with
                // neither set, the empty map below is returned.
                if(GameCenterLeaderboardSet != null) {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                } else if(GameCenterLeaderboardSetImage != null) {
                    return GameCenterLeaderboardSetImage.GetFieldDeserializers();
                }
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // The wrapped object is written with a null name, so its members appear directly
                // in place of the wrapper; with neither set, nothing is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterLeaderboardSet != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet>(null, GameCenterLeaderboardSet);
                else if(GameCenterLeaderboardSetImage != null)
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage>(null, GameCenterLeaderboardSetImage);
            }
        }
    }
}
#pragma warning restore CS1591
