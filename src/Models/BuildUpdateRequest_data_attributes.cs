using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Attributes that can be modified
    /// </summary>
    #pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Indicates that the build has expired</summary>
        public bool? Expired { get; set; }
        /// <summary>Indicates whether the build uses non-exempt encryption</summary>
        public bool? UsesNonExemptEncryption { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BuildUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BuildUpdateRequest_data_attributes() {
            // Starts empty so serializing never meets a null dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BuildUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node; no discriminator is read, so this class is always returned.
            if(parseNode == null) {
                throw new global::System.ArgumentNullException(nameof(parseNode));
            }
            return new global::Apple.AppStoreConnect.Client.Models.BuildUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the exact JSON member names and are case sensitive; an unknown member has
            // no entry here.
            return new Dictionary<string, Action<IParseNode>> {
                {"expired", n => { Expired = n.GetBoolValue(); } },
                {"usesNonExemptEncryption", n => { UsesNonExemptEncryption = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            // Both flags are nullable, so an unset flag is handed to the writer as null, which is
            // not the same as sending false.
            writer.WriteBoolValue("expired", Expired);
            writer.WriteBoolValue("usesNonExemptEncryption", UsesNonExemptEncryption);
            // Extra data goes last, after the two declared flags.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
