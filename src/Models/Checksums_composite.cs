#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Composite checksum calculation of all md5sums or sha256sums of files
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Checksums_composite : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Checksum algorithm used</summary>
        public Checksums_composite_algorithm? Algorithm { get; set; }
        /// <summary>Composite value calculated</summary>
        public string? Hash { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums_composite"/> and sets the default values.
        /// </summary>
        public Checksums_composite()
        {
            // Starts empty so members the model does not know survive parsing and are written back
            // on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums_composite"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Checksums_composite CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; there is no discriminator, so the result is
            // always a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Checksums_composite();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the service's JSON names exactly, case included; a member under any
            // other name lands in AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"algorithm", n => { Algorithm = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.Checksums_composite_algorithm>(); } },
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
            // This uses its own algorithm enum, separate from the ChecksumAlgorithm type that the
            // file checksum uses.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.Checksums_composite_algorithm>("algorithm", Algorithm);
            writer.WriteStringValue("hash", Hash);
            // Written after the known fields so a round trip keeps any extra members.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
