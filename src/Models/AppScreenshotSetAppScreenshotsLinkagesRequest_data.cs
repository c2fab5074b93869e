using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // One entry of the linkages request: a screenshot reference made of an id and a type.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotSetAppScreenshotsLinkagesRequest_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Can be null despite the non-nullable declaration, since no default is set.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// A null Type is passed to the writer as null.
        /// </summary>
        public AppScreenshotSetAppScreenshotsLinkagesRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data"/> and sets the default values.
        /// </summary>
        public AppScreenshotSetAppScreenshotsLinkagesRequest_data()
        {
            // Lets fields outside "id" and "type" survive a round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Same construction for every node; only null is rejected.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON names. An unmatched key goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // The id is written before the type, and the unknown fields come after both.
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetAppScreenshotsLinkagesRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
