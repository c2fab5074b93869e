using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship links of a screenshot. Only the owning screenshot set is modelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshot_relationships : IAdditionalDataHolder, IParsable
    {
        /// <summary>Gets or sets additional data</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the appScreenshotSet property value. The appScreenshotSet property
        /// </summary>
        public AppScreenshot_relationships_appScreenshotSet? AppScreenshotSet { get; set; }
        /// <summary>
        /// Instantiates a new AppScreenshot_relationships and sets the default values.
        /// </summary>
        public AppScreenshot_relationships()
        {
            // Holds relationship members that have no mapping, for example links objects.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppScreenshot_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppScreenshot_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null is rejected, and otherwise a plain instance is always returned.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new AppScreenshot_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The key is "appScreenshotSet" exactly. Other relationship names fall into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"appScreenshotSet", n => { AppScreenshotSet = n.GetObjectValue<AppScreenshot_relationships_appScreenshotSet>(AppScreenshot_relationships_appScreenshotSet.CreateFromDiscriminatorValue); } },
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
            // A null relationship is passed to the writer unchanged, and extras follow it.
            writer.WriteObjectValue<AppScreenshot_relationships_appScreenshotSet>("appScreenshotSet", AppScreenshotSet);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
