using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // The attributes property
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The playerId property</summary>
        public string? PlayerId { get; set; }
        /// <summary>The properties property</summary>
        public List<Property>? Properties { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes()
        {
            // Starts empty so unknown fields of the inline attributes are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; the result is always this class.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTestPlayerPropertyInlineCreate_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "properties" key leaves Properties null, not an empty list.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"playerId", n => { PlayerId = n.GetStringValue(); } },
                {"properties", n => { Properties = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Property>(global::Apple.AppStoreConnect.Client.Models.Property.CreateFromDiscriminatorValue)?.AsList(); } },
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
            writer.WriteStringValue("playerId", PlayerId);
            // A null list is left out, while an empty list is written as an empty array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Property>("properties", Properties);
            // Extra fields follow playerId and properties.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
