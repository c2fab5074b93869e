using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PagingInformation_paging : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The limit property.</summary>
        public int? Limit { get; set; }
        /// <summary>The nextCursor property.</summary>
        public string NextCursor { get; set; }
        /// <summary>The total property.</summary>
        public int? Total { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging"/> and sets the default values.
        /// </summary>
        public PagingInformation_paging() {
            // Unknown paging fields are kept here, so the dictionary must exist before parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws rather than yielding an empty object.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // No discriminator; a plain instance is always returned.
            return new global::Apple.AppStoreConnect.Client.Models.PagingInformation_paging();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Limit and Total are nullable ints, so an absent field stays null instead of becoming
            // zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"limit", n => { Limit = n.GetIntValue(); }},
                {"nextCursor", n => { NextCursor = n.GetStringValue(); }},
                {"total", n => { Total = n.GetIntValue(); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Null counts are passed to the writer as null, not as zero.
            writer.WriteIntValue("limit", Limit);
            writer.WriteStringValue("nextCursor", NextCursor);
            writer.WriteIntValue("total", Total);
            // Extra paging fields are written last.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
