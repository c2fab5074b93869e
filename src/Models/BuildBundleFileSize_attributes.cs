using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    // Model for the attributes of one build bundle file size record: a device model, an OS version
    // and two byte counts, each of which may be absent.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundleFileSize_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The deviceModel property</summary>
        public string? DeviceModel { get; set; }
        /// <summary>The downloadBytes property</summary>
        public int? DownloadBytes { get; set; }
        /// <summary>The installBytes property</summary>
        public int? InstallBytes { get; set; }
        /// <summary>The osVersion property</summary>
        public string? OsVersion { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundleFileSize_attributes"/> and sets the default values.
        /// </summary>
        public BuildBundleFileSize_attributes()
        {
            // Starts empty so that JSON keys missing from the field map below have a place to
            // land, and so that Serialize can write this dictionary without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundleFileSize_attributes"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundleFileSize_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node fails fast here. No discriminator is read, so every payload produces
            // this one concrete type.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundleFileSize_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are the exact JSON property names, so renaming one breaks round-tripping.
            // Keys not listed here go into AdditionalData rather than being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceModel", n => { DeviceModel = n.GetStringValue(); } },
                { "downloadBytes", n => { DownloadBytes = n.GetIntValue(); } },
                { "installBytes", n => { InstallBytes = n.GetIntValue(); } },
                { "osVersion", n => { OsVersion = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("deviceModel", DeviceModel);
            // Byte counts are held as int, so a value above int.MaxValue, which is about 2.1 GB,
            // cannot be represented by this model.
            writer.WriteIntValue("downloadBytes", DownloadBytes);
            writer.WriteIntValue("installBytes", InstallBytes);
            writer.WriteStringValue("osVersion", OsVersion);
            // Extra data is written last, after the known fields. A key here that shares a name
            // with a known property would be emitted a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
