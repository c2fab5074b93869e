using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // Paged list of releases with mixed included resources, links and paging meta. Marked
    // obsolete.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterLeaderboardSetReleasesResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Gets or sets additional data.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// the data property
        /// </summary>
        public List<GameCenterLeaderboardSetRelease>? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// Each included element wraps either a detail or a leaderboard set, chosen by its type
        /// field.
        /// </summary>
        public List<GameCenterLeaderboardSetReleasesResponse_included>? Included { get; set; }
#pragma warning restore CS1591
#nullable restore
        /// <summary>
        /// the links property
        /// </summary>
        public PagedDocumentLinks? Links { get; set; }
        /// <summary>
        /// the meta property
        /// </summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetReleasesResponse()
        {
            // Collects members with no matching property so Serialize can write them back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. This type has no subtypes, so the node is not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A null data or included array stays null. The null-conditional operator before
            // AsList skips the conversion.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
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
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Known members are written in a fixed order: data, included, links, meta.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown members captured on read are written back after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes gameCenterDetails, gameCenterLeaderboardSets
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class GameCenterLeaderboardSetReleasesResponse_included : IComposedTypeWrapper, IParsable 
        #pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetail"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterDetail? GameCenterDetail { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet? GameCenterLeaderboardSet { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included"/> and sets the default values.
            /// </summary>
            public GameCenterLeaderboardSetReleasesResponse_included()
            {
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // Any null node is rejected before the type member is read.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // A missing type member gives a null mapping value, which falls through both
                // branches.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesResponse.GameCenterLeaderboardSetReleasesResponse_included();
                // Matching ignores case and compares ordinally, so it does not depend on culture.
                if ("gameCenterDetails".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    // This only creates an empty target. Its members are filled through
                    // GetFieldDeserializers afterwards.
                    result.GameCenterDetail = new global::Apple.AppStoreConnect.Client.Models.GameCenterDetail();
                }
                else if ("gameCenterLeaderboardSets".Equals(mappingValue, StringComparison.OrdinalIgnoreCase))
                {
                    result.GameCenterLeaderboardSet = new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet();
                }

                // Unrecognized types still produce a wrapper, with both properties null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Detail is checked first, so it wins if both properties were set by hand.
                if(GameCenterDetail != null)
                {
                    return GameCenterDetail.GetFieldDeserializers();
                }
                else if(GameCenterLeaderboardSet != null)
                {
                    return GameCenterLeaderboardSet.GetFieldDeserializers();
                }

                // An empty map means every member of an unrecognized element is skipped.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // A null writer throws before any output is written.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterDetail != null)
                {
                    // The null key writes the inner object's members flat, in place of the
                    // wrapper.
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
