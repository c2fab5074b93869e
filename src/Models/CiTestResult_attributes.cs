namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    #pragma warning disable CS1591
    /// <summary>
    /// Attributes of one test case; status is given both for the case as a whole and per
    /// destination.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResult_attributes : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The name of the test class.</summary>
        public string? ClassName { get; set; }
        /// <summary>Aggregated dictionary of all tests that ran on different device destinations.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults>? DestinationTestResults { get; set; }
        /// <summary>
        /// Where the test is in the source code.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.FileLocation? FileSource { get; set; }
        /// <summary>A message from the tested implementation during test execution.</summary>
        public string? Message { get; set; }
        /// <summary>The name of the test case.</summary>
        public string? Name { get; set; }
        /// <summary>The execution status of the test case.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestStatus? Status { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes"/> and sets the default values.
        /// </summary>
        public CiTestResult_attributes()
        {
            // Starts empty rather than null so unknown fields can be kept across a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only rejects a null node; no subtype is picked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Status is read as an enum; an unknown status text leaves Status null. Listed keys
            // must match the wire names exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "className", n => { ClassName = n.GetStringValue(); } },
                { "destinationTestResults", n => { DestinationTestResults = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults>(global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults.CreateFromDiscriminatorValue)?.AsList(); } },
                { "fileSource", n => { FileSource = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.FileLocation>(global::Apple.AppStoreConnect.Client.Models.FileLocation.CreateFromDiscriminatorValue); } },
                { "message", n => { Message = n.GetStringValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "status", n => { Status = n.GetEnumValue<CiTestStatus>(); } },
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
                writer.WriteStringValue("className", ClassName);
            }
            {
                // A null list is passed to the writer as is; each entry writes its own fields.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes_destinationTestResults>("destinationTestResults", DestinationTestResults);
            }
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.FileLocation>("fileSource", FileSource);
            }
            {
                writer.WriteStringValue("message", Message);
            }
            {
                writer.WriteStringValue("name", Name);
            }
            {
                // The overall status, written separately from the status of each destination.
                writer.WriteEnumValue<CiTestStatus>("status", Status);
            }
            // Unknown fields go out after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
