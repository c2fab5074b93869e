namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    #pragma warning disable CS1591
    /// <summary>
    /// Envelope for a single test result: the resource sits under data and the links of the
    /// document under links.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResultResponse : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Null when the response has no data field.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTestResult? Data { get; set; }
        /// <summary>
        /// Links of the whole document, separate from the links of the resource inside Data.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTestResultResponse"/> and sets the default values.
        /// </summary>
        public CiTestResultResponse()
        {
            // Starts empty rather than null so unknown fields can be kept across a read and a
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTestResultResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only rejects a null node; no subtype is picked.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTestResultResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire names; any other top-level field is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTestResult>(global::Apple.AppStoreConnect.Client.Models.CiTestResult.CreateFromDiscriminatorValue); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any output is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTestResult>("data", Data);
            }
            {
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            }
            // Unknown envelope fields go out after data and links.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
