using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// The version property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleaseCreateRequest_data_relationships_version : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_version_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersionReleaseCreateRequest_data_relationships_version()
        {
            // An empty map is set up here so that extra fields under this link are not dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check reads the node. The type is fixed.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is recognised. Any other key lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The writer is checked before anything is written.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest_data_relationships_version_data>("data", Data);
            // Extra fields come after "data", and a duplicate "data" key in the map is written
            // again.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
