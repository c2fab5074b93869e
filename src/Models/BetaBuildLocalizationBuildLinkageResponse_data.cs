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
    public class BetaBuildLocalizationBuildLinkageResponse_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The unique resource ID.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The resource type.
        /// </summary>
        public BetaBuildLocalizationBuildLinkageResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationBuildLinkageResponse_data()
        {
            // AdditionalData starts empty so unknown keys can be added during parsing without a
            // null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws, keeping every factory in these models consistent.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // There are no subtypes, so the same class is always built.
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a raw string; Type is mapped from its string form to the enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id is omitted rather than written as JSON null.
            writer.WriteStringValue("id", Id);
            // A null Type is omitted as well.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationBuildLinkageResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
