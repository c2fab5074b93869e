using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Id and type pair naming the territory whose price the schedule is based on.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The raw resource ID assigned by App Store Connect.For example, id in “/v1/apps/{id}”.<br/>If the resource ID is not known, or to create a new entity, set this value to the string “${new-resource-id}”. For more details, see <a href="/documentation/appstoreconnectapi/generating_tokens_for_api_requests#ids">Generate and Use Tokens for the App Store Connect API</a>.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data()
        {
            // Begins empty so that JSON fields not declared here survive a read and write cycle.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node instead of silently returning a default instance.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // There is no discriminator handling; every call returns a new plain instance.
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Type is parsed as an enum; a string with no matching member is resolved by the parse
            // node rather than by this class.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data_type>(); } },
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
            // Fields are written in the same order as they are declared: id, then type, then any
            // extra data.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_baseTerritory_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
