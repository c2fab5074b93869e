#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The rule set's attributes.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The maximum number of players supported by the rule set.</summary>
        public int? MaxPlayers { get; set; }
        /// <summary>The minimum number of players supported by the rule set.</summary>
        public int? MinPlayers { get; set; }
        /// <summary>The name of the rule set used internally by App Store Connect. This isn't displayed to players. It must be unique across the app's rule sets.</summary>
        public string? ReferenceName { get; set; }
        /// <summary>The language version the rule set targets. This referrs to the ruleset language rspec_version in the matchmaking rule definition code.</summary>
        public int? RuleLanguageVersion { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSetCreateRequest_data_attributes and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetCreateRequest_data_attributes() {
            // Every attribute is nullable and starts unset; only the dictionary gets a value here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSetCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null but not read, as there are no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The player counts are read as plain ints; nothing here checks that minPlayers is at
            // most maxPlayers or that either is positive.
            return new Dictionary<string, Action<IParseNode>> {
                { "maxPlayers", n => { MaxPlayers = n.GetIntValue(); } },
                { "minPlayers", n => { MinPlayers = n.GetIntValue(); } },
                { "referenceName", n => { ReferenceName = n.GetStringValue(); } },
                { "ruleLanguageVersion", n => { RuleLanguageVersion = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // No bounds are enforced on write either; for example min 4 and max 2 would be sent
            // unchanged.
            writer.WriteIntValue("maxPlayers", MaxPlayers);
            writer.WriteIntValue("minPlayers", MinPlayers);
            // Uniqueness of the reference name across the app's rule sets is not checked on this
            // side.
            writer.WriteStringValue("referenceName", ReferenceName);
            // The language version is sent as a bare integer and is not matched against the rule
            // code.
            writer.WriteIntValue("ruleLanguageVersion", RuleLanguageVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
