using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The App Store localizations relationship.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The App Store localization IDs.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations"/> and sets the default values.
        /// </summary>
        public AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations()
        {
            // Empty at first, so members with no property here are kept rather than dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; no subtype lookup is done.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // Data starts null, which is different from an empty list.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The `?.` keeps Data null when the collection parse returns null, instead of
            // throwing. Otherwise the items are copied into a List so Data can be changed
            // afterwards; the order of the items is kept.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before writing anything.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes the list as a JSON array of objects with id and type. A null Data and an
            // empty list are different values here; what each one turns into in the output is left
            // to the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest_data_relationships_appStoreVersionLocalizations_data>("data", Data);
            // Extra members follow the array.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
