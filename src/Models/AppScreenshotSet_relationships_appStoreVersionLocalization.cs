using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The appStoreVersionLocalization property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSet_relationships_appStoreVersionLocalization : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. The data property
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionLocalization_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshotSet_relationships_appStoreVersionLocalization and sets the default values.
        /// </summary>
        public AppScreenshotSet_relationships_appStoreVersionLocalization()
        {
            // Keeps JSON members that have no deserializer, so a read and write round trip does
            // not drop them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshotSet_relationships_appStoreVersionLocalization"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshotSet_relationships_appStoreVersionLocalization CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected, and the node is not inspected further; the result is always this
            // exact type.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshotSet_relationships_appStoreVersionLocalization();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped. Its nested object is built through the data type's own
            // factory, so its unknown fields are kept on that object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppScreenshotSet_relationships_appStoreVersionLocalization_data>(AppScreenshotSet_relationships_appStoreVersionLocalization_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer unchanged. Additional data follows, so a "data"
            // key there would repeat the member.
            writer.WriteObjectValue<AppScreenshotSet_relationships_appStoreVersionLocalization_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
