namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// The specified destination on which the test ran
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestDestination : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Unique device type identifier.</summary>
        public string? DeviceTypeIdentifier { get; set; }
        /// <summary>Human readable short device name.</summary>
        public string? DeviceTypeName { get; set; }
        /// <summary>UITest: Specifies if the UI test destination represents a simulator or a physical device. Unit: Undefined</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestDestinationKind? Kind { get; set; }
        /// <summary>Unique operating system runtime identifier.</summary>
        public string? RuntimeIdentifier { get; set; }
        /// <summary>Human readable operating system runtime name.</summary>
        public string? RuntimeName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTestDestination"/> and sets the default values.
        /// </summary>
        public CiTestDestination()
        {
            // Starts empty rather than null so unknown fields can be kept across a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTestDestination CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only rejects a null node; with no subtypes there is nothing to choose.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTestDestination();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Kind is read as an enum; a value that does not match a known CiTestDestinationKind
            // member leaves Kind null rather than failing.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceTypeIdentifier", n => { DeviceTypeIdentifier = n.GetStringValue(); } },
                { "deviceTypeName", n => { DeviceTypeName = n.GetStringValue(); } },
                { "kind", n => { Kind = n.GetEnumValue<CiTestDestinationKind>(); } },
                { "runtimeIdentifier", n => { RuntimeIdentifier = n.GetStringValue(); } },
                { "runtimeName", n => { RuntimeName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteStringValue("deviceTypeIdentifier", DeviceTypeIdentifier);
            }
            {
                writer.WriteStringValue("deviceTypeName", DeviceTypeName);
            }
            {
                // Writes the wire name of the Kind member; a null Kind is passed to the writer as
                // is.
                writer.WriteEnumValue<CiTestDestinationKind>("kind", Kind);
            }
            {
                writer.WriteStringValue("runtimeIdentifier", RuntimeIdentifier);
            }
            {
                writer.WriteStringValue("runtimeName", RuntimeName);
            }
            // Unknown fields go out after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
