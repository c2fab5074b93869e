using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    // This identifies the build the new localization belongs to, by id and type only.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaBuildLocalizationCreateRequest_data_relationships_build_data : IAdditionalDataHolder, IParsable 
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
        public BetaBuildLocalizationCreateRequest_data_relationships_build_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_relationships_build_data()
        {
            // AdditionalData starts empty; Id and Type stay null until they are set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; the same class is always returned.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Id is read as a string; Type is parsed from its string form into the enum.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Id is omitted from the output.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build_data_type>("type", Type);
            // Extra keys are written after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
