using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ProfileBundleIdLinkageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Data property</summary>
        public global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse_data Data { get; set; }
        /// <summary>The Links property</summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse"/> and sets the default values.
        /// </summary>
        public ProfileBundleIdLinkageResponse()
        {
            // The empty dictionary keeps AdditionalData non-null. Keys in the response other than
            // "data" and "links" are kept here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is checked for null but never used. The result is always this exact
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Data holds a single object, not a list. A JSON array under "data" would not fit
            // GetObjectValue.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse_data>(global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse_data.CreateFromDiscriminatorValue); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data goes out before links, so the output follows the same order in which the map
            // reads the fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ProfileBundleIdLinkageResponse_data>("data", Data);
            writer.WriteObjectValue<Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Captured extra keys are written after the known ones. A key that duplicates "data"
            // or "links" would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
