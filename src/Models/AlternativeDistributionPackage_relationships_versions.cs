using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Model for a package's version relationship: linkages to versions plus links and paging.
    /// Unknown JSON fields are kept in AdditionalData so they survive a read-and-write round trip.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackage_relationships_versions : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>For `GET` requests, the data structure will contain linkages to the related resources requested.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions_data>? Data { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public RelationshipLinks? Links { get; set; }
        /// <summary>Information about pagination.</summary>
        public PagingInformation? Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackage_relationships_versions() {
            // Starts non-null so the parser and WriteAdditionalData can use the dictionary without
            // a null check; a caller that sets it to null breaks that.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // The node is not read, because this type has no subtypes to choose from; the null
            // check only makes a missing node fail early and by name.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, so one instance's setters are never shared
            // with another. Keys must match the JSON names exactly; a field with no key here goes
            // to AdditionalData.
            return new Dictionary<string, Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions_data>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>(global::Apple.AppStoreConnect.Client.Models.RelationshipLinks.CreateFromDiscriminatorValue); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            // Fields are written in the order below, and the extra data comes last, so a key in
            // AdditionalData that repeats "data", "links" or "meta" is written a second time.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed as it is; the writer decides whether the key is left out. An
            // empty list is kept apart from null, since AsList on read turns only a present array
            // into a list.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage_relationships_versions_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RelationshipLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Writes back whatever the parse kept aside, so fields unknown to this model are not
            // lost.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
