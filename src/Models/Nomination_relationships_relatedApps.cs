using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_relatedApps : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public List<Nomination_relationships_relatedApps_data> Data { get; set; }
        /// <summary>The meta property.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_relatedApps() {
            // AdditionalData starts as an empty dictionary so the parser can store unknown JSON
            // fields without a null check, and so Serialize can write it back even when nothing
            // extra was read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node is rejected at once instead of being passed through to the parser.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));

            // There is no discriminator to read here, so the same concrete type is always returned
            // and the node is never inspected.
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string,Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON field names exactly; a field whose key is not listed lands
            // in AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps_data>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps_data.CreateFromDiscriminatorValue)?.AsList(); }},
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); }},
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // A null Data is handed to the writer as it stands, so what appears for a missing list
            // depends on the writer.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_relatedApps_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown fields are written last, after the known ones, so a read and write keeps
            // fields this model does not describe.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
