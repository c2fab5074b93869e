using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System.Linq;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Model for the attribute block of a build upload. Property names map one to one to the wire
    // keys listed in GetFieldDeserializers and Serialize.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildUpload_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The short version for the uploaded build, shown to App Store users.</summary>
        public string CfBundleShortVersionString { get; set; }
#nullable enable
        /// <summary>The bundle version for the uploaded build.</summary>
        public string CfBundleVersion { get; set; }
#nullable restore
#nullable enable
        /// <summary>The timestamp of when the build upload was created.</summary>
        public DateTimeOffset? CreatedDate { get; set; }
#nullable restore
#nullable enable
        /// <summary>A type of platform for an operating system.</summary>
        public Platform? Platform { get; set; }
#nullable restore
#nullable enable
        /// <summary>Indicates the state of the build upload process.</summary>
        public BuildUpload_attributes_state? State { get; set; }
#nullable restore
#nullable enable
        /// <summary>The timestamp of when the build upload was uploaded.</summary>
        public DateTimeOffset? UploadedDate { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes"/> class.
        /// </summary>
        public BuildUpload_attributes()
        {
            // AdditionalData is never null after construction, so the parser can put keys it does
            // not recognise here and Serialize can write them back out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Null input throws before anything is built. The node is otherwise unread, because
            // this type has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a fresh, empty instance. The parser fills it afterwards through
            // GetFieldDeserializers.
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys must match the wire names exactly, including case. A key missing from this
            // map is not assigned to a property. Each call builds a new map whose lambdas write
            // into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"cfBundleShortVersionString", n => { CfBundleShortVersionString = n.GetStringValue(); } },
                {"cfBundleVersion", n => { CfBundleVersion = n.GetStringValue(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"platform", n => { Platform = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>(); } },
                {"state", n => { State = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state>(global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state.CreateFromDiscriminatorValue); } },
                {"uploadedDate", n => { UploadedDate = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("cfBundleShortVersionString", CfBundleShortVersionString);
            writer.WriteStringValue("cfBundleVersion", CfBundleVersion);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            // Platform goes through the enum writer, which uses the enum's own wire names.
            // Renaming an enum member's mapping would change what is written here.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Platform>("platform", Platform);
            // State is a nested object rather than an enum, so its errors, warnings and notes are
            // written under the "state" key.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildUpload_attributes_state>("state", State);
            writer.WriteDateTimeOffsetValue("uploadedDate", UploadedDate);
            // Unrecognised keys kept from parsing are written last, after the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
