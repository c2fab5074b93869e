using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Id and type of one manual price entry inside the create request's manualPrices list.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleCreateRequest_data_relationships_manualPrices_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The raw resource ID assigned by App Store Connect.For example, id in “/v1/apps/{id}”.<br/>If the resource ID is not known, or to create a new entity, set this value to the string “${new-resource-id}”. For more details, see <a href="/documentation/appstoreconnectapi/generating_tokens_for_api_requests#ids">Generate and Use Tokens for the App Store Connect API</a>.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppPriceScheduleCreateRequest_data_relationships_manualPrices_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleCreateRequest_data_relationships_manualPrices_data()
        {
            // Starts empty so that unrecognised JSON fields are kept and written back.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Rejects a null node up front rather than returning an unusable object.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "id" and "type" are recognised; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data_type>(); } },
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
            // Null values are passed to the writer unchanged; it decides whether to emit or skip
            // them.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_manualPrices_data_type>("type", Type);
            // Extra data comes after the declared fields, so a duplicate key there could appear
            // twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
