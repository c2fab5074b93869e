namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;

    #pragma warning disable CS0618

    /// <summary>
    /// A class containing the ID and type of a GameCenterLeaderboardSet to link to a GameCenterGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data()
        {
            // AdditionalData starts as an empty dictionary, not null, so the parser can store keys
            // that are neither "id" nor "type" on a freshly created instance, and Serialize can
            // write them back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only checked for null and never read, because this type has no subtypes,
            // so every payload yields a plain new instance whose fields are filled in later by
            // GetFieldDeserializers.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // The returned object is empty apart from an empty AdditionalData; Id and Type stay
            // null until the parser applies the "id" and "type" entries.
            return new GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call because each lambda sets properties on this
            // particular instance. The keys are the exact wire names. A key the payload lacks
            // leaves its property at its current value (null on a new instance), and a payload key
            // missing from this map goes into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked first, so a null writer throws before any field is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written under the same "id" key the deserializer reads, so an instance read
            // from the wire writes back out under the same name.
            writer.WriteStringValue("id", Id);
            // Type is nullable because GetEnumValue gives null when the "type" text matches no
            // member of the enum, so an unrecognized type comes through as null.
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest_data_type>("type", Type);
            // Unknown fields kept from parsing are written after the known ones, so a model that
            // was read and then written again keeps data this class does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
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
    /// <summary>
    /// A class containing linkage data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data()
        {
            // The dictionary is created here so unknown keys on a single linkage entry can be
            // stored while it is parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // Every entry in a page's "data" array is created through this factory. With no
            // subtypes, it always returns the same type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped here, so any other key on an entry ends up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer null check comes before any output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse_data_type>("type", Type);
            // Unknown entry fields are written last so they survive a read and write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// A class containing the collection of adjacent IDs of GameCenterLeaderboardSets to link to a GameCenterGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest()
        {
            // AdditionalData is never null on a new request, so callers may add extra top-level
            // fields before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; this request type has no subtypes to choose between.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only known key. If it is absent, Data stays null, and a null
            // collection from the parser is kept as null by ?.AsList().
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data>(GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before the collection is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written in its current order. Duplicate entries are passed through as
            // they are, since nothing here checks them.
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// One ID and type pair naming a GameCenterLeaderboardSet to link to a GameCenterGroup through
    /// the gameCenterLeaderboardSetsV2 relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data()
        {
            // The dictionary starts empty, so unknown keys found while parsing have somewhere to
            // go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is never read beyond the null check, so every entry is created as this
            // exact type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are mapped; any other key on an entry is kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before the id and type are written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest_data_type>("type", Type);
            // Additional data is written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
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
    /// <summary>
    /// A class containing linkage data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data()
        {
            // The empty dictionary lets the parser keep entry fields this class does not describe.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // This factory builds every element of the page's "data" array and ignores any
            // discriminator.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An enum text that is not recognized results in a null Type, not an error.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before the id is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// A class containing the collection of adjacent IDs of GameCenterLeaderboards to link to a GameCenterGroup.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardsLinkagesRequest : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data> Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest()
        {
            // AdditionalData is created up front so extra top-level request fields can be set or
            // parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest"/></returns>
        public static GameCenterGroupGameCenterLeaderboardsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; this request always deserializes as this type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "data" key or a null collection leaves Data null; an empty JSON array
            // gives an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data>(GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before the collection is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// One ID and type pair naming a GameCenterLeaderboard to link to a GameCenterGroup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The type property
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data()
        {
            // The dictionary starts empty so unknown entry keys can be stored while parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data"/></returns>
        public static GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; every entry becomes this exact type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "id" and "type" are the only mapped keys; anything else goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterGroupGameCenterLeaderboardsLinkagesRequest_data_type>("type", Type);
            // Unknown entry fields are written last, after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
    /// <summary>
    /// A class containing the paged linkages of the GameCenterLeaderboards of a GameCenterGroup.
    /// </summary>
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterGroupGameCenterLeaderboardsLinkagesResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The data property
        /// </summary>
        public List<GameCenterGroupGameCenterLeaderboardsLinkagesResponse_data> Data { get; set; }
        /// <summary>
        /// The links property
        /// </summary>
        public PagedDocumentLinks Links { get; set; }
        /// <summary>
        /// The meta property
        /// </summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesResponse"/> and sets the default values.
        /// </summary>
        public GameCenterGroupGameCenterLeaderboardsLinkagesResponse()
        {
            // AdditionalData starts empty, not null, for unknown top-level page fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="GameCenterGroupGameCenterLeaderboardsLinkagesResponse"/></returns>
        public static GameCenterGroupGameCenterLeaderboardsLinkagesResponse CreateFromDiscriminatorValue(IParseNode parseNode)

        {
            // The node is only null-checked; a plain instance is always returned.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new GameCenterGroupGameCenterLeaderboardsLinkagesResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each "data" element is created by the entry factory, and links and meta are read as
            // paging objects. A missing key leaves its property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesResponse_data>(GameCenterGroupGameCenterLeaderboardsLinkagesResponse_data.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // A null writer throws before the page is written.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<GameCenterGroupGameCenterLeaderboardsLinkagesResponse_data>("data", Data);
            writer.WriteObjectValue<PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<PagingInformation>("meta", Meta);
            // Extra page fields kept from parsing are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
