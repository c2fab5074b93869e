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
}
#pragma warning restore CS0618
