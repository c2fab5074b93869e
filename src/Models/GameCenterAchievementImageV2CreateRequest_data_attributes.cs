using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes sent when creating an image: the file name and its size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImageV2CreateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The fileName property</summary>
        public string FileName { get; set; }
        /// <summary>The fileSize property</summary>
        public int? FileSize { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementImageV2CreateRequest_data_attributes()
        {
            // An empty map is ready for members this model does not declare.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise it returns a new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageV2CreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // FileSize is read as an int, so it is null when the member is absent.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"fileName", n => { FileName = n.GetStringValue(); } },
                {"fileSize", n => { FileSize = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
            // FileSize is a nullable int, so a value above int.MaxValue (2,147,483,647) cannot be
            // held; a null is passed to the writer like any other value.
            writer.WriteIntValue("fileSize", FileSize);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
