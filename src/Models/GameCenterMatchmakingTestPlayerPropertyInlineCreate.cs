using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // Inline matchmaking test player properties of a matchmaking test request.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTestPlayerPropertyInlineCreate : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterMatchmakingTestPlayerPropertyInlineCreate_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestPlayerPropertyInlineCreate()
        {
            // Empty by default, so an inline create entry with no extra fields still writes.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The factory ignores the node's content and makes a plain new instance.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Attributes is parsed as a nested object by its own factory; id and type are read
            // directly.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<GameCenterMatchmakingTestPlayerPropertyInlineCreate_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Attributes is skipped, so the entry carries only id and type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<GameCenterMatchmakingTestPlayerPropertyInlineCreate_type>("type", Type);
            // Extra fields are written after the three known members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
