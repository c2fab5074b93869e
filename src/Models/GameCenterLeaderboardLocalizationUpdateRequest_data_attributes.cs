using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The description property.</summary>
        public string? Description { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The formatterOverride property.</summary>
        public GameCenterLeaderboardFormatter? FormatterOverride { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The formatterSuffix property.</summary>
        public string? FormatterSuffix { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The formatterSuffixSingular property.</summary>
        public string? FormatterSuffixSingular { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>The name property.</summary>
        public string? Name { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardLocalizationUpdateRequest_data_attributes()
        {
            // AdditionalData starts as an empty dictionary rather than null, so attribute keys not
            // listed below can be kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; this class is always created and then filled
            // field by field.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON attribute names exactly. formatterOverride goes through
            // GetEnumValue, while the suffix fields and name stay plain strings.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "description", n => { Description = n.GetStringValue(); } },
                { "formatterOverride", n => { FormatterOverride = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>(); } },
                { "formatterSuffix", n => { FormatterSuffix = n.GetStringValue(); } },
                { "formatterSuffixSingular", n => { FormatterSuffixSingular = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before any attribute is written, so a null writer throws
            // before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // All five attributes are nullable and passed on unchanged, so only the ones the
            // caller set carry values in an update. A property left unset is treated the same way
            // as any other null value.
            writer.WriteStringValue("description", Description);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardFormatter>("formatterOverride", FormatterOverride);
            writer.WriteStringValue("formatterSuffix", FormatterSuffix);
            writer.WriteStringValue("formatterSuffixSingular", FormatterSuffixSingular);
            writer.WriteStringValue("name", Name);
            // Unknown attribute keys are written last, after the named fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
