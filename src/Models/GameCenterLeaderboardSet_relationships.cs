/*
 * Models the relationships block of a leaderboard set as six nullable nested objects plus a
 * dictionary of unrecognised keys. A parser first calls CreateFromDiscriminatorValue to get an
 * empty instance, then uses the map from GetFieldDeserializers to set each property whose JSON key
 * is present, while keys outside that map go into AdditionalData. Serialize walks the same six
 * keys in the same order and then appends AdditionalData, so data read into the object can be
 * written back under the same keys. Each nested object reads and writes itself through its own
 * factory and Serialize method.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Implements IParsable so Kiota parse nodes and writers can handle it, and
    /// IAdditionalDataHolder so keys with no matching property are kept in AdditionalData instead
    /// of being dropped.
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
            // Starts as an empty dictionary so the parser has somewhere to put unknown keys and
            // Serialize has something to write, unless a caller later replaces it through the
            // public setter.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws at once; otherwise the node is not read, since this type has no
            // subtypes to choose between and always yields the same class.
            if (parseNode is null) throw new global::System.ArgumentNullException(nameof(parseNode));
            // The new instance has every relationship null; they are filled only afterwards, when
            // the parser runs the actions from GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, with each action closing over this
            // instance. The keys are the JSON property names; a key absent from the input leaves
            // its property null, and each nested object is built by its own
            // CreateFromDiscriminatorValue.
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
            // A null writer throws before anything is written, so this check never leaves output
            // half written.
            if (writer is null) throw new global::System.ArgumentNullException(nameof(writer));
            // The keys written here match those in GetFieldDeserializers, so output from this
            // method can be read back into the same properties.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterDetail>("gameCenterDetail", GameCenterDetail);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterGroup>("gameCenterGroup", GameCenterGroup);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_gameCenterLeaderboards>("gameCenterLeaderboards", GameCenterLeaderboards);
            // The obsolete property is still written and read, so a relationship received under
            // this key is passed through; referring to it from code raises a compiler warning.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_groupLeaderboardSet>("groupLeaderboardSet", GroupLeaderboardSet);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_localizations>("localizations", Localizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSet_relationships_releases>("releases", Releases);
            // Unknown keys gathered during parsing are written after the six known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
