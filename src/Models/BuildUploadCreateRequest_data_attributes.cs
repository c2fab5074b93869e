using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that can be used to create a build upload
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUploadCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The cfBundleShortVersionString property</summary>
        public string CfBundleShortVersionString { get; set; }
        /// <summary>The cfBundleVersion property</summary>
        public string CfBundleVersion { get; set; }
        /// <summary>The platform property</summary>
        public Platform? Platform { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUploadCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BuildUploadCreateRequest_data_attributes() {
            // Starts empty so WriteAdditionalData never receives null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUploadCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; the node itself is never read here.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUploadCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The two version fields are read as strings, so their contents are never parsed or
            // checked here.
            return new Dictionary<string, Action<IParseNode>> {
                {"cfBundleShortVersionString", n => { CfBundleShortVersionString = n.GetStringValue(); } },
                {"cfBundleVersion", n => { CfBundleVersion = n.GetStringValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Both version strings are sent as they are set, with no trimming or format check.
            writer.WriteStringValue("cfBundleShortVersionString", CfBundleShortVersionString);
            writer.WriteStringValue("cfBundleVersion", CfBundleVersion);
            // Platform is nullable, so an unset platform is handed to the writer as null.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            // Extra data comes after the three declared members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
