/*
 * Holds the attributes of a build bundle and converts them to and from the wire format through the
 * Kiota serialization interfaces. When reading, a parse node obtains an instance from
 * CreateFromDiscriminatorValue, then calls the setter closures returned by GetFieldDeserializers
 * for the keys it finds. When writing, Serialize sends each declared property to the writer and
 * then the AdditionalData entries. The nested entitlements object is read through its own factory
 * and written as an object value, so its content comes from that type's own methods.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Store;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildBundle_attributes : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The baDownloadAllowance property</summary>
        public int? BaDownloadAllowance { get; set; }
        /// <summary>The baMaxInstallSize property</summary>
        public int? BaMaxInstallSize { get; set; }
        /// <summary>The bundleId property</summary>
        public string? BundleId { get; set; }
        /// <summary>The bundleType property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundleType? BundleType { get; set; }
        /// <summary>The deviceProtocols property</summary>
        public List<string>? DeviceProtocols { get; set; }
        /// <summary>The dSYMUrl property</summary>
        public string? DSYMUrl { get; set; }
        /// <summary>The entitlements property</summary>
        public global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes_entitlements? Entitlements { get; set; }
        /// <summary>The fileName property</summary>
        public string? FileName { get; set; }
        /// <summary>The hasOnDemandResources property</summary>
        public bool? HasOnDemandResources { get; set; }
        /// <summary>The hasPrerenderedIcon property</summary>
        public bool? HasPrerenderedIcon { get; set; }
        /// <summary>The hasSirikit property</summary>
        public bool? HasSirikit { get; set; }
        /// <summary>The includesSymbols property</summary>
        public bool? IncludesSymbols { get; set; }
        /// <summary>The isIosBuildMacAppStoreCompatible property</summary>
        public bool? IsIosBuildMacAppStoreCompatible { get; set; }
        /// <summary>The locales property</summary>
        public List<string>? Locales { get; set; }
        /// <summary>The minimumOsVersion property</summary>
        public string? MinimumOsVersion { get; set; }
        /// <summary>The platformBuild property</summary>
        public string? PlatformBuild { get; set; }
        /// <summary>The requiredCapabilities property</summary>
        public List<string>? RequiredCapabilities { get; set; }
        /// <summary>The sdkBuild property</summary>
        public string? SdkBuild { get; set; }
        /// <summary>The supportedArchitectures property</summary>
        public List<string>? SupportedArchitectures { get; set; }
        /// <summary>The usesLocationServices property</summary>
        public bool? UsesLocationServices { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes"/> and sets the default values.
        /// </summary>
        public BuildBundle_attributes()
        {
            // AdditionalData starts as an empty dictionary rather than null, so Serialize can
            // always pass it to WriteAdditionalData on a freshly constructed instance.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// returns a <see cref="global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes"/>
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null parse node is rejected even though the node is not read any further here.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // No discriminator value is inspected, so every input yields a plain
            // BuildBundle_attributes and never a derived type.
            return new global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call, and each lambda captures this, so the
            // setters fill the instance the map was requested from. Keys must match the wire names
            // exactly, including the case in "dSYMUrl". For the four list properties, the
            // null-conditional AsList leaves the property null when the node returns no collection
            // instead of throwing. For example, a node holding ["en", "fr"] under "locales" sets
            // Locales to a two-element list.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "baDownloadAllowance", n => { BaDownloadAllowance = n.GetIntValue(); } },
                { "baMaxInstallSize", n => { BaMaxInstallSize = n.GetIntValue(); } },
                { "bundleId", n => { BundleId = n.GetStringValue(); } },
                { "bundleType", n => { BundleType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundleType>(); } },
                { "dSYMUrl", n => { DSYMUrl = n.GetStringValue(); } },
                { "deviceProtocols", n => { DeviceProtocols = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "entitlements", n => { Entitlements = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes_entitlements>(global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes_entitlements.CreateFromDiscriminatorValue); } },
                { "fileName", n => { FileName = n.GetStringValue(); } },
                { "hasOnDemandResources", n => { HasOnDemandResources = n.GetBoolValue(); } },
                { "hasPrerenderedIcon", n => { HasPrerenderedIcon = n.GetBoolValue(); } },
                { "hasSirikit", n => { HasSirikit = n.GetBoolValue(); } },
                { "includesSymbols", n => { IncludesSymbols = n.GetBoolValue(); } },
                { "isIosBuildMacAppStoreCompatible", n => { IsIosBuildMacAppStoreCompatible = n.GetBoolValue(); } },
                { "locales", n => { Locales = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "minimumOsVersion", n => { MinimumOsVersion = n.GetStringValue(); } },
                { "platformBuild", n => { PlatformBuild = n.GetStringValue(); } },
                { "requiredCapabilities", n => { RequiredCapabilities = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "sdkBuild", n => { SdkBuild = n.GetStringValue(); } },
                { "supportedArchitectures", n => { SupportedArchitectures = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "usesLocationServices", n => { UsesLocationServices = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Both size-style values are nullable int, so an unset property reaches the writer as
            // null rather than 0.
            writer.WriteIntValue("baDownloadAllowance", BaDownloadAllowance);
            writer.WriteIntValue("baMaxInstallSize", BaMaxInstallSize);
            writer.WriteStringValue("bundleId", BundleId);
            // The enum goes through the generic writer method with the nullable BundleType, which
            // matches the GetEnumValue call used when reading.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BuildBundleType>("bundleType", BundleType);
            // String lists are written as primitive collections, mirroring
            // GetCollectionOfPrimitiveValues on the read side, and a null list is passed through
            // unchanged.
            writer.WriteCollectionOfPrimitiveValues<string>("deviceProtocols", DeviceProtocols);
            writer.WriteStringValue("dSYMUrl", DSYMUrl);
            // The entitlements object is handed to the writer as a nested object. Its own
            // Serialize writes only its AdditionalData, because that type declares no fields.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BuildBundle_attributes_entitlements>("entitlements", Entitlements);
            writer.WriteStringValue("fileName", FileName);
            // The five flag properties are nullable bool, so a flag left unset is passed as null
            // and not as false.
            writer.WriteBoolValue("hasOnDemandResources", HasOnDemandResources);
            writer.WriteBoolValue("hasPrerenderedIcon", HasPrerenderedIcon);
            writer.WriteBoolValue("hasSirikit", HasSirikit);
            writer.WriteBoolValue("includesSymbols", IncludesSymbols);
            writer.WriteBoolValue("isIosBuildMacAppStoreCompatible", IsIosBuildMacAppStoreCompatible);
            // Locales uses the same primitive-collection path as deviceProtocols, so the element
            // type string has to stay the same on both the read and write sides.
            writer.WriteCollectionOfPrimitiveValues<string>("locales", Locales);
            writer.WriteStringValue("minimumOsVersion", MinimumOsVersion);
            writer.WriteStringValue("platformBuild", PlatformBuild);
            writer.WriteCollectionOfPrimitiveValues<string>("requiredCapabilities", RequiredCapabilities);
            writer.WriteStringValue("sdkBuild", SdkBuild);
            // SupportedArchitectures is written with the same key that GetFieldDeserializers
            // reads, so the property round-trips under one name.
            writer.WriteCollectionOfPrimitiveValues<string>("supportedArchitectures", SupportedArchitectures);
            writer.WriteBoolValue("usesLocationServices", UsesLocationServices);
            // Extra entries are written after every declared property, so keys kept from an
            // earlier read are emitted again alongside the known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
