namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    #pragma warning disable CS1591
    /// <summary>
    /// Result of one test case on one device and OS, as one entry of DestinationTestResults.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResult_attributes_destinationTestResults : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name of the device that this dictionary contains the results of the test.</summary>
        public string? DeviceName { get; set; }
        /// <summary>Total execution duration of this test case in seconds.</summary>
        public double? Duration { get; set; }
        /// <summary>The name of operating system that this dictionary contains the results of the test.</summary>
        public string? OsVersion { get; set; }
        /// <summary>The execution status of the test case.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestStatus? Status { get; set; }
        /// <summary>The UUID of the destination that this dictionary contains the results of the test.</summary>
        public string? Uuid { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults"/> and sets the default values.
        /// </summary>
        public CiTestResult_attributes_destinationTestResults()
        {
            // Starts empty rather than null so unknown fields can be kept across a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only rejects a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Duration is read as a double in seconds, so fractions are kept: for example 1.25
            // means one and a quarter seconds.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceName", n => { DeviceName = n.GetStringValue(); } },
                { "duration", n => { Duration = n.GetDoubleValue(); } },
                { "osVersion", n => { OsVersion = n.GetStringValue(); } },
                { "status", n => { Status = n.GetEnumValue<CiTestStatus>(); } },
                { "uuid", n => { Uuid = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails before any output is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteStringValue("deviceName", DeviceName);
            }
            {
                // Written as a double; a null Duration means none was sent, which is not zero.
                writer.WriteDoubleValue("duration", Duration);
            }
            {
                writer.WriteStringValue("osVersion", OsVersion);
            }
            {
                writer.WriteEnumValue<CiTestStatus>("status", Status);
            }
            {
                writer.WriteStringValue("uuid", Uuid);
            }
            // Unknown fields go out after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
