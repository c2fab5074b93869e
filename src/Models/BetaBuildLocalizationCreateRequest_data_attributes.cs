using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// build localization attributes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaBuildLocalizationCreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The code that identifies the locale.
        /// </summary>
        public string Locale { get; set; }
        /// <summary>
        /// The whatsNew property
        /// </summary>
        public string WhatsNew { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BetaBuildLocalizationCreateRequest_data_attributes()
        {
            // AdditionalData starts empty; Locale and WhatsNew stay null until they are assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws, even though the node is not read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaBuildLocalizationCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both values are read as plain strings; a JSON null leaves the property null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "locale", n => { Locale = n.GetStringValue(); } },
                { "whatsNew", n => { WhatsNew = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Locale is omitted from the request rather than sent as null.
            writer.WriteStringValue("locale", Locale);
            // A null WhatsNew is omitted as well, so an unset field is not written.
            writer.WriteStringValue("whatsNew", WhatsNew);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
