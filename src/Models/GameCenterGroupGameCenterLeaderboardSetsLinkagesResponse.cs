namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// A class containing the paged linkages of the GameCenterLeaderboardSets of a GameCenterGroup.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data> Data { get; set; }
        /// <summary>
        /// The links property
        /// </summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>
        /// The meta property
        /// </summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse()
        {
            // AdditionalData starts empty, not null, so that top-level fields other than data,
            // links and meta have a place to go while the page is being parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // This type has no subtypes, so the node is only checked for null and a plain instance
            // is always returned.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Data, Links and Meta stay null until the matching keys are parsed. A page with no
            // "links" or "meta" object therefore leaves those properties null, not empty.
            return new GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each element of "data" is built with the element type's own factory. The ?.AsList()
            // means a null collection from the parser leaves Data null instead of throwing or
            // becoming an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data>(GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<PagedDocumentLinks>(PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<PagingInformation>(PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before anything is emitted, so a null writer never produces a
            // partial object.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The known keys are written in the order data, links, meta, and the same names are
            // used when reading, so the page round-trips.
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Extra top-level fields captured during parsing go out last, after the paging
            // objects.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
