using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// To-one relationship wrapper: Data is a single object, not a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersion_relationships_app : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterEnabledVersion_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app"/> and sets the default values.
        /// </summary>
        public GameCenterEnabledVersion_relationships_app()
        {
            // Initialised so extra keys such as links on this relationship are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped here; any other key falls into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data goes to the writer unchanged, so a relationship read with no data does
            // not pick up a value.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersion_relationships_app_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
