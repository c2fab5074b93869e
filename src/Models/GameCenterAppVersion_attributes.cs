using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes of a game-service version as returned by the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersion_attributes : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The enabled property</summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAppVersion_attributes()
        {
            // Starts empty so unknown attributes read from a response are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain instance, because this type has no subtypes.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersion_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing "enabled" member leaves Enabled null, which is not the same as false.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "enabled", n => { Enabled = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes Enabled and then the kept unknown members, so attributes this model does not
            // know survive a round trip.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("enabled", Enabled);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
