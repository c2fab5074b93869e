#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Composite and File checksum hash values and algorithms
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Checksums : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Composite checksum calculation of all md5sums or sha256sums of files</summary>
        public Checksums_composite? Composite { get; set; }
        /// <summary>Single checksum calculations using an algorithm and hash associated with the Artifact file content</summary>
        public Checksums_file? File { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums"/> and sets the default values.
        /// </summary>
        public Checksums()
        {
            // The bag starts empty rather than null so the parser can add unknown JSON members and
            // Serialize can write it back without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Checksums"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Checksums CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read: this model has no subtypes, so every payload
            // maps to a plain instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Checksums();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, and each entry assigns into this instance,
            // so the map must not be cached or shared across objects.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"composite", n => { Composite = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums_composite>(global::Apple.AppStoreConnect.Client.Models.Checksums_composite.CreateFromDiscriminatorValue); } },
                {"file", n => { File = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums_file>(global::Apple.AppStoreConnect.Client.Models.Checksums_file.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null members are passed through as they are; the writer decides whether an absent
            // value is left out of the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums_composite>("composite", Composite);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.Checksums_file>("file", File);
            // Unknown members go last, after the modelled ones, so a read-then-write round trip
            // keeps fields this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
