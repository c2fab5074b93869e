using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The AppStoreVersionCreateRequest_data_relationships class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app? App { get; set; }
        /// <summary>The App Store localizations relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations? AppStoreVersionLocalizations { get; set; }
        /// <summary>The build relationship.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build? Build { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships()
        {
            // Empty at the start, so unknown members under the relationships object are kept and
            // sent back out rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null argument is rejected; there is no discriminator to read, so the result
            // is always this exact type.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Returns a new instance with every link null. A link stays null when the JSON has no
            // member for it.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each nested object is built through its own factory, so parsing runs one level down
            // for "app", "appStoreVersionLocalizations" and "build". The keys must match the ones
            // in Serialize.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
                {"appStoreVersionLocalizations", n => { AppStoreVersionLocalizations = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations.CreateFromDiscriminatorValue); } },
                {"build", n => { Build = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Checked before anything is written, so a null writer produces no partial output.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Each link is written as a nested object under its own key. A link left null is
            // handed to the writer as null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_app>("app", App);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations>("appStoreVersionLocalizations", AppStoreVersionLocalizations);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_build>("build", Build);
            // Extra members go last, after the three known links.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
