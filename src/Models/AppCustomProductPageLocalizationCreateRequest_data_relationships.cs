using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationships of a new localization. Its only entry links to the custom product page version
    // that owns it.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The appCustomProductPageVersion property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships() {
            // The dictionary starts empty so relationship entries not declared here can be kept
            // and written back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "appCustomProductPageVersion" is mapped. Any other relationship key ends up
            // unparsed.
            return new Dictionary<string, Action<IParseNode>> {
                {"appCustomProductPageVersion", n => { AppCustomProductPageVersion = n.GetObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion>(AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null version link is passed to the writer unchanged. Whether it is omitted is up
            // to the writer.
            writer.WriteObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion>("appCustomProductPageVersion", AppCustomProductPageVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
