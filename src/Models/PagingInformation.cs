using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PagingInformation : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The paging property.</summary>
        public PagingInformation_paging Paging { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PagingInformation"/> and sets the default values.
        /// </summary>
        public PagingInformation() {
            // The dictionary exists from the start so unknown meta fields survive a read and
            // write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PagingInformation"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PagingInformation CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is refused.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // Always the same concrete type; no discriminator is read.
            return new global::Apple.AppStoreConnect.Client.Models.PagingInformation();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "paging" is a known field; any other meta field is kept in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"paging", n => { Paging = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging>(global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging.CreateFromDiscriminatorValue); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging>("paging", Paging);
            // Unknown meta fields are written after "paging".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
