#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Single checksum calculations using an algorithm and hash associated with the Artifact file content
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Checksums_file : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Checksum algorithm used</summary>
        public ChecksumAlgorithm? Algorithm { get; set; }
        /// <summary>Checksum value calculated</summary>
        public string? Hash { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums_file"/> and sets the default values.
        /// </summary>
        public Checksums_file()
        {
            // Starts empty so unknown JSON members can be stored during parsing and written back
            // later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums_file"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Checksums_file CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null but not inspected; this type has no subtypes to choose
            // from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Checksums_file();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An algorithm string with no matching enum member gives a null Algorithm, not an
            // error, so callers must handle a missing value.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"algorithm", n => { Algorithm = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.ChecksumAlgorithm>(); } },
                {"hash", n => { Hash = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Shares the ChecksumAlgorithm enum type, unlike the composite checksum, which has its
            // own enum.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.ChecksumAlgorithm>("algorithm", Algorithm);
            writer.WriteStringValue("hash", Hash);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
