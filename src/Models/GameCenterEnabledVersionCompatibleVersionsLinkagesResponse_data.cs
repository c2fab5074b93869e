using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// One entry in a linkage list, holding only an id and a type with no attributes, and it
    /// round-trips unknown fields through AdditionalData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property.</summary>
        public string? Id { get; set; }
        /// <summary>The type property.</summary>
        public GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data"/> and sets the default values.
        /// </summary>
        public GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data()
        {
            // Never null after construction, so WriteAdditionalData can always run; assigning null
            // to the property later would break that.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not inspected; only the null argument is rejected.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are matched as the JSON names "id" and "type"; a type string that the enum does
            // not know leaves Type null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Id is written before type, then unknown fields, matching the order of the
            // deserializer map.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionCompatibleVersionsLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
