using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-one link from a version to its leaderboard set. It holds only the reference object,
    /// with no link URLs or paging.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet()
        {
            // Starts empty so unknown fields found during parsing have somewhere to go.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // A plain new instance is returned in every case. Fields are filled afterwards from
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // The reference object is written under the key data, and then unknown fields follow.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The only value allowed for the type marker of a linked leaderboard set. The string must
        /// match the service exactly.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-one reference from a version to its leaderboard set, made of an id and a type marker.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // The id goes out as a string with no check. An empty or null Id is passed to the
            // writer as it is.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_leaderboardSet_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-many link from a leaderboard set version to its localizations. It carries the linked
    /// identifiers together with link URLs and paging metadata, so one response may hold only one
    /// page of the linked items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionV2_relationships_localizations : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data>? Data { get; set; }
        /// <summary>The links property</summary>
        public global::Apple.AppStoreConnect.Client.Models.RelationshipLinks? Links { get; set; }
        /// <summary>The meta property</summary>
        public global::Apple.AppStoreConnect.Client.Models.PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetVersionV2_relationships_localizations()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check is made, and the node's content is not inspected here.
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built per call because each lambda writes into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // Data, links and paging metadata are written in that order, followed by unknown
            // fields.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSetVersionV2_relationships_localizations_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The string in EnumMember is what is read and written. The C# member name can change
        /// without any effect on the wire, but this value must stay exactly as the service sends
        /// it.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSetLocalizations")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSetLocalizations,
        #pragma warning restore CS1591
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// One entry in a localizations link. It holds the identifier and the type marker of the linked
    /// localization, not its content.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionV2_relationships_localizations_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetVersionV2_relationships_localizations_data()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // Id and type are written before unknown fields. They are the pair that identifies the
            // linked localization.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2_relationships_localizations_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The plain attributes of a leaderboard set. Both values are free strings with no format or
    /// length check here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The referenceName property</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The vendorIdentifier property</summary>
        public string? VendorIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_attributes()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_attributes"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"referenceName", n => { ReferenceName = n.GetStringValue(); } },
                {"vendorIdentifier", n => { VendorIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // Both attributes are written as they stand, with no trimming or validation.
            writer.WriteStringValue("referenceName", ReferenceName);
            writer.WriteStringValue("vendorIdentifier", VendorIdentifier);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Groups the links from a leaderboard set to its detail, group, leaderboards, localizations
    /// and releases. Every link is optional and stays null when the response leaves it out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The gameCenterDetail property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail? GameCenterDetail { get; set; }
        /// <summary>The gameCenterGroup property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup? GameCenterGroup { get; set; }
        /// <summary>The gameCenterLeaderboards property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterLeaderboards? GameCenterLeaderboards { get; set; }
        /// <summary>The groupLeaderboardSet property</summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet? GroupLeaderboardSet { get; set; }
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_localizations? Localizations { get; set; }
        /// <summary>The releases property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_releases? Releases { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_relationships()
        {
            // Set here so the parser can add unknown fields and Serialize can write them without a
            // null check. A caller may still assign null through the public setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // The discriminator in the parse node is never read. This factory always returns this
            // exact type, and the node is checked only for null.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the exact field names used on the wire. A key that differs in spelling
            // or case is not matched, so its value goes into AdditionalData instead of the
            // property.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"gameCenterDetail", n => { GameCenterDetail = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail.CreateFromDiscriminatorValue); } },
                {"gameCenterGroup", n => { GameCenterGroup = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup.CreateFromDiscriminatorValue); } },
                {"gameCenterLeaderboards", n => { GameCenterLeaderboards = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterLeaderboards>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterLeaderboards.CreateFromDiscriminatorValue); } },
                {"groupLeaderboardSet", n => { GroupLeaderboardSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet.CreateFromDiscriminatorValue); } },
                {"localizations", n => { Localizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_localizations>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_localizations.CreateFromDiscriminatorValue); } },
                {"releases", n => { Releases = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_releases>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_releases.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any field is written, so a null writer fails with
            // nothing emitted rather than partway through the object.
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            // This property is marked obsolete but is still written, so an instance read from a
            // response sends the link back unchanged.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet>("groupLeaderboardSet", GroupLeaderboardSet);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_localizations>("localizations", Localizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_releases>("releases", Releases);
            // Unknown fields are written last, after every known relationship, so they come after
            // the named properties in the output and keep any field the model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-one link from a leaderboard set to its Game Center detail, holding only the reference
    /// object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_relationships_gameCenterDetail : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_relationships_gameCenterDetail()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // The reference object is written under the key data, and then unknown fields follow.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSet_relationships_gameCenterDetail_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The type marker for a linked detail. Its wire string must stay as it is.
        /// </summary>
        [EnumMember(Value = "gameCenterDetails")]
        #pragma warning disable CS1591
        GameCenterDetails,
        #pragma warning restore CS1591
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The id and type marker of the linked detail resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_relationships_gameCenterDetail_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_relationships_gameCenterDetail_data()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A to-one link from a leaderboard set to its Game Center group.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_relationships_gameCenterGroup : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_relationships_gameCenterGroup()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GameCenterLeaderboardSet_relationships_gameCenterGroup_data_type
    #pragma warning restore CS1591
    {
        /// <summary>
        /// The type marker for a linked group. Its wire string must stay as it is.
        /// </summary>
        [EnumMember(Value = "gameCenterGroups")]
        #pragma warning disable CS1591
        GameCenterGroups,
        #pragma warning restore CS1591
    }
}
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The id and type marker of the linked group resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSet_relationships_gameCenterGroup_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSet_relationships_gameCenterGroup_data()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // Id is written before the type marker, and unknown fields come after both.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
