namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Represents the result of the test run for a given device.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResult : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Holds the test details: name, class, status and results per destination.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes? Attributes { get; set; }
        /// <summary>Id of this resource object</summary>
        public string? Id { get; set; }
        /// <summary>
        /// Links for this single resource object.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.ResourceLinks? Links { get; set; }
        /// <summary>
        /// Resource type marker; parsed as an enum in the same way as Kind.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestResult_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTestResult"/> and sets the default values.
        /// </summary>
        public CiTestResult()
        {
            // Starts empty rather than null so unknown fields can be kept across a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTestResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only rejects a null node; no subtype is picked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTestResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Nested objects are created by their own factories and keep their own unknown fields.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes>(global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<CiTestResult_type>(); } },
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
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTestResult_attributes>("attributes", Attributes);
            }
            {
                writer.WriteStringValue("id", Id);
            }
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            }
            {
                writer.WriteEnumValue<CiTestResult_type>("type", Type);
            }
            // Unknown top-level fields go out last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
