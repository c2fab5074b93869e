using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Reference to one related app store version inside a create request, written as an id plus a
    /// type, with unknown JSON members kept so they survive a read and write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>The type property</summary>
        public GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data"/> and sets the default values.
        /// </summary>
        public GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data()
        {
            // Starts empty rather than null, so WriteAdditionalData and callers adding entries
            // never meet a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read here, because this type has no subtypes and the node is checked
            // only to fail early on a null argument.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. A member with no key here is kept in
            // AdditionalData instead of being lost.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in a fixed order with id and type first, and the kept unknown
            // members are written last.
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest_data_relationships_appStoreVersion_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
