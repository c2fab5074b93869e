using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Relationship wrapper that nests the version reference under "data", following the resource
    // linkage layout.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
#nullable enable
        /// <summary>The data property</summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion() {
            // The dictionary starts empty so extra members in the relationship object, such as
            // links, are not lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This factory always returns the same concrete type, whatever the parse node
            // contains.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The nested "data" object is built by the reference type's own factory, so its id and
            // type are parsed there.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data>(AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Data is written as a single object, not a collection, so the relationship points to
            // exactly one version.
            writer.WriteObjectValue<AppCustomProductPageLocalizationCreateRequest_data_relationships_appCustomProductPageVersion_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
