using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Reference to one screenshot set, given as an id plus a type. This is the minimal identifier
    // that the relationship above carries.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Not marked nullable, but nothing sets it by default. It stays null until it is assigned
        /// or read from "id".
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// The enum is nullable, so a missing "type" stays null instead of falling back to the
        /// enum's first member.
        /// </summary>
        public AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data"/> and sets the default values.
        /// </summary>
        public AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data()
        {
            // Created empty so that fields outside "id" and "type" survive a read followed by a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Throws on a null node; otherwise it always returns a new plain instance, whatever
            // the node holds.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the JSON names exactly. Renaming one moves that field into
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data_type>("type", Type);
            // The kept unknown fields are written last, after "id" and "type".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
