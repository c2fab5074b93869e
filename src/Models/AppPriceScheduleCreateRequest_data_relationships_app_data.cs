using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Identifies the app that a new price schedule belongs to, as an id and type pair inside the
    // create request's relationships.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppPriceScheduleCreateRequest_data_relationships_app_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The raw resource ID assigned by App Store Connect.For example, id in “/v1/apps/{id}”.<br/>If the resource ID is not known, or to create a new entity, set this value to the string “${new-resource-id}”. For more details, see <a href="/documentation/appstoreconnectapi/generating_tokens_for_api_requests#ids">Generate and Use Tokens for the App Store Connect API</a>.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppPriceScheduleCreateRequest_data_relationships_app_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data"/> and sets the default values.
        /// </summary>
        public AppPriceScheduleCreateRequest_data_relationships_app_data()
        {
            // The dictionary starts empty so that unknown JSON fields read during parsing have a
            // place to go and are written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected at once rather than yielding an empty model that would hide
            // a parsing error.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // No subtypes exist, so the discriminator is never read and a plain instance is always
            // returned.
            return new global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly; a field whose key is absent here
            // lands in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data_type>(); } },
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
            // A null Id or Type is handed to the writer as is; whether the key is omitted depends
            // on the writer, not on this model.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleCreateRequest_data_relationships_app_data_type>("type", Type);
            // Additional data is written last, so its keys follow the declared fields in the
            // output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
