using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PreviewFrameImage : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Image property</summary>
        public Apple.AppStoreConnect.Client.Models.ImageAsset Image { get; set; }
        /// <summary>The State property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppMediaPreviewFrameImageState State { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage"/> and sets the default values.
        /// </summary>
        public PreviewFrameImage()
        {
            // Starting with an empty dictionary keeps AdditionalData non-null, so the final step
            // of Serialize can write it without a null check. It also gives the parser somewhere
            // to store JSON keys that this model does not map.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The argument is only checked for null. It is never read, because this type has no
            // subtypes to choose between, so a new plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.PreviewFrameImage();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call. The keys must match the JSON names exactly, and
            // any key missing from the map ends up in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"image", n => { Image = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>(global::Apple.AppStoreConnect.Client.Models.ImageAsset.CreateFromDiscriminatorValue); } },
                {"state", n => { State = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaPreviewFrameImageState>(global::Apple.AppStoreConnect.Client.Models.AppMediaPreviewFrameImageState.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Image or State is handed to the writer as it is. Whether the key is left out
            // or written as null depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ImageAsset>("image", Image);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppMediaPreviewFrameImageState>("state", State);
            // Extra data is written last, after the mapped fields. A key here that also names a
            // mapped field would produce that key twice in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
