#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Reference to a specific resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Opaque resource ID that uniquely identifies the resource.</summary>
        public string Id { get; set; }
#nullable enable
        /// <summary>The type of the resource.</summary>
        public GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data_type? Type { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data()
        {
            // AdditionalData starts out empty so that Serialize never sees a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A linkage has only an id and a type, so no discriminator is needed to pick a class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A "type" string that is not among the enum's EnumMember values leaves Type null and
            // does not throw.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Both fields are passed on even when they are null, and the writer decides how a null
            // is shown.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
