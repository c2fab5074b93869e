using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationships of an inline-created localization. Its only entry links to the owning page
    // version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationInlineCreate_relationships : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The appCustomProductPageVersion property</summary>
        public AppCustomProductPageLocalizationInlineCreate_relationships_appCustomProductPageVersion? AppCustomProductPageVersion { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationInlineCreate_relationships"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationInlineCreate_relationships() {
            // The dictionary starts empty so other relationship keys can be stored and written
            // back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationInlineCreate_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationInlineCreate_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationInlineCreate_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the page version relationship has a typed property. Any other key stays
            // unparsed.
            return new Dictionary<string, Action<IParseNode>> {
                {"appCustomProductPageVersion", n => { AppCustomProductPageVersion = n.GetObjectValue<AppCustomProductPageLocalizationInlineCreate_relationships_appCustomProductPageVersion>(AppCustomProductPageLocalizationInlineCreate_relationships_appCustomProductPageVersion.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null version relationship is passed to the writer and not replaced with an empty
            // object.
            writer.WriteObjectValue<AppCustomProductPageLocalizationInlineCreate_relationships_appCustomProductPageVersion>("appCustomProductPageVersion", AppCustomProductPageVersion);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
