using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// build localization relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaBuildLocalizationCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The BetaBuildLocalizationCreateRequest_data_relationships_build property
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_relationships_build? Build { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_relationships()
        {
            // AdditionalData starts empty, and Build is null until it is set.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws; the factory reads nothing from it.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "build" is mapped; any other key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build>(global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Build leaves the relationships object without a "build" member.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_relationships_build>("build", Build);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
