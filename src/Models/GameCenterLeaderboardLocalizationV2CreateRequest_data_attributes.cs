using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The description property.</summary>
        public string? Description { get; set; }
        /// <summary>The formatterOverride property.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter? FormatterOverride { get; set; }
        /// <summary>The formatterSuffix property.</summary>
        public string? FormatterSuffix { get; set; }
        /// <summary>The formatterSuffixSingular property.</summary>
        public string? FormatterSuffixSingular { get; set; }
        /// <summary>The locale property.</summary>
        public string? Locale { get; set; }
        /// <summary>The name property.</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"description", n => { Description = n.GetStringValue(); } },
                {"formatterOverride", n => { FormatterOverride = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                {"formatterSuffix", n => { FormatterSuffix = n.GetStringValue(); } },
                {"formatterSuffixSingular", n => { FormatterSuffixSingular = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("description", Description);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("formatterOverride", FormatterOverride);
            writer.WriteStringValue("formatterSuffix", FormatterSuffix);
            writer.WriteStringValue("formatterSuffixSingular", FormatterSuffixSingular);
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
