using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoryAgeRating : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public TerritoryAgeRating_attributes? Attributes { get; set; }
        /// <summary>The id property</summary>
        public string Id { get; set; }
        /// <summary>The links property</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>The relationships property</summary>
        public TerritoryAgeRating_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public TerritoryAgeRating_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new TerritoryAgeRating and sets the default values.
        /// </summary>
        public TerritoryAgeRating() {
            // AdditionalData starts as an empty dictionary rather than null, so deserialization
            // can store unknown keys in it and Serialize can pass it to WriteAdditionalData
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; no discriminator is read from it, so this always
            // returns a plain TerritoryAgeRating and never a derived type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the JSON property names and are matched exactly. A key missing from this
            // map is not assigned to any property; such keys are the ones that can end up in
            // AdditionalData. A fresh dictionary is built on each call, and each entry assigns
            // into this instance.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes>(global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships>(global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in a fixed order with AdditionalData last. Because of that,
            // an extra key with the same name as a known property is written after the typed
            // value.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_relationships>("relationships", Relationships);
            // Type is a nullable enum, and a null value is passed to the writer as it is; this
            // type gives it no default.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRating_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
