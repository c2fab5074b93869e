namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>A class containing the OpenAPI linkage description for the `related` relationship of the GameCenterGroup.gameCenterLeaderboardSetsV2 relationship.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data> Data { get; set; }
        /// <summary>
        /// The links property
        /// </summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>
        /// The meta property
        /// </summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse()
        {
            // AdditionalData starts empty so unrecognized top-level fields of a page can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; no subtype is chosen.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data, Links and Meta are each set only when their key is present. Otherwise they
            // remain null, and callers must expect a page without paging objects.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data>(GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws before any output is produced.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Captured unknown page fields are written after data, links and meta.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
