using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The appScreenshotSet property
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshot_relationships_appScreenshotSet : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the data property value. The data property
        /// </summary>
        public AppScreenshot_relationships_appScreenshotSet_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshot_relationships_appScreenshotSet and sets the default values.
        /// </summary>
        public AppScreenshot_relationships_appScreenshotSet()
        {
            // Unknown members next to "data", such as links, are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshot_relationships_appScreenshotSet"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshot_relationships_appScreenshotSet CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always builds this type and does not read the node.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshot_relationships_appScreenshotSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only the linkage under "data" is parsed, as an id and type pair.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppScreenshot_relationships_appScreenshotSet_data>(AppScreenshot_relationships_appScreenshotSet_data.CreateFromDiscriminatorValue); } },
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
            // Extras are written after "data", so a "data" key among them would be repeated.
            writer.WriteObjectValue<AppScreenshot_relationships_appScreenshotSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
