using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Data shape for the relationship that ties a new screenshot to its screenshot set. It holds a
    // single reference under "data" and keeps any fields it does not know.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotCreateRequest_data_relationships_appScreenshotSet : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Left null until it is set or read. A null here is passed to the writer as it is, so the
        /// outgoing JSON depends on how the writer treats null objects.
        /// </summary>
        public AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet"/> and sets the default values.
        /// </summary>
        public AppScreenshotCreateRequest_data_relationships_appScreenshotSet()
        {
            // Starts empty so that unknown fields read from JSON have somewhere to go, and so
            // Serialize can write them back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected even though it is never read; the type has no subtypes, so
            // there is no discriminator to inspect.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built on every call, and each entry captures this instance. Keys are
            // the JSON names, and any key not listed here ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // Writes the known field first and the kept unknown fields after it. If an unknown
            // field has the same name, both end up in the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
