using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Request body that lists the screenshots to link to a set. It holds a list of id and type
    // references under "data".
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetAppScreenshotsLinkagesRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The order of the list is the order written to JSON. Null and an empty list are separate
        /// states handed to the writer.
        /// </summary>
        public List<AppScreenshotSetAppScreenshotsLinkagesRequest_data>? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetAppScreenshotsLinkagesRequest()
        {
            // Collects unknown top-level fields of the request when it is read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node and otherwise returns a new instance.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data>(global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The list is written as given, duplicates included; nothing here checks or removes
            // them.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data>("data", Data);
            // The unknown fields follow "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
