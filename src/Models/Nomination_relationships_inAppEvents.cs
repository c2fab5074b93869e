using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// To-many link to in-app events. It carries a list of identifiers plus paging metadata, so one
    /// response may hold only part of the full set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Nomination_relationships_inAppEvents : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The in-app events.</summary>
        public List<Nomination_relationships_inAppEvents_data> Data { get; set; }
        /// <summary>Contains pagination information for the set of in-app events returned.</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents"/> and sets the default values.
        /// </summary>
        public Nomination_relationships_inAppEvents() {
            // Starts empty so unknown keys such as links are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not read, because no subtype selection is done here. A null argument
            // throws.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Data is turned into a List with AsList, or stays null if the key holds no
            // collection. Meta carries the paging state for the returned page.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data>(global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Reject a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The list is written in its current order, followed by the paging metadata and then
            // the unknown keys.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Nomination_relationships_inAppEvents_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
