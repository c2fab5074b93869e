using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaBuildLocalizationCreateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The BetaBuildLocalizationCreateRequest_data_attributes property
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>
        /// The BetaBuildLocalizationCreateRequest_data_relationships property
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data()
        {
            // AdditionalData starts empty; Attributes, Relationships and Type default to null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; the new instance is built without reading the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // There is no "id" key here, because this model has no Id property; an "id" in the
            // input lands in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The attributes hold the locale and the what's-new text for the new localization.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes>("attributes", Attributes);
            // The relationships tie the new localization to its build.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships>("relationships", Relationships);
            // When Type is left null, the "type" member is not written.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
