using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementLocalizationV2CreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The afterEarnedDescription property</summary>
        public string? AfterEarnedDescription { get; set; }
        /// <summary>The beforeEarnedDescription property</summary>
        public string? BeforeEarnedDescription { get; set; }
        /// <summary>The locale property</summary>
        public string? Locale { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementLocalizationV2CreateRequest_data_attributes() {
            // Creates an empty holder for JSON members that have no typed property. Serialize
            // writes them back out after the four text fields.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Fail fast on a null node. The node is otherwise unused, and a fresh instance is
            // always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All four fields are read as plain strings. Locale is not checked or normalised here,
            // so whatever text the server sends is kept as it is.
            return new Dictionary<string, Action<IParseNode>> {
                {"afterEarnedDescription", n => { AfterEarnedDescription = n.GetStringValue(); } },
                {"beforeEarnedDescription", n => { BeforeEarnedDescription = n.GetStringValue(); } },
                {"locale", n => { Locale = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The four strings are written in a fixed order. A null value is passed to the writer
            // unchanged, and nothing here requires any of them to be set.
            writer.WriteStringValue("afterEarnedDescription", AfterEarnedDescription);
            writer.WriteStringValue("beforeEarnedDescription", BeforeEarnedDescription);
            writer.WriteStringValue("locale", Locale);
            writer.WriteStringValue("name", Name);
            // Extra members follow the typed fields in the same object. A key repeating "name",
            // "locale" or either description would duplicate that member.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
