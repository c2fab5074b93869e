/*
 * Holds the "data" object of a create request for an experiment: its attributes, its relationships
 * and its type. A parse node builds it in two steps: CreateFromDiscriminatorValue returns an empty
 * instance, then the entries from GetFieldDeserializers fill it, one for each JSON property found.
 * Serialize reverses this by writing the same three properties and then AdditionalData. The nested
 * attributes and relationships objects are built through their own factories and written by their
 * own Serialize methods, so this class only routes them.
 */
namespace Apple.AppStoreConnect.Client.Models
{
#pragma warning disable CS1591
    #pragma warning disable CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentV2CreateRequest_data : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    {
        /// <summary>
        /// Bag for JSON properties that have no entry in GetFieldDeserializers; Serialize writes
        /// these back after the known fields.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentV2CreateRequest_data()
        {
            // Starts the bag empty rather than null, so the parser can add to it and
            // WriteAdditionalData can read it without a null check, unless a caller later assigns
            // null.
            AdditionalData = new System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null node is rejected here; otherwise the node is not read at all, because this
            // type has no subtypes to choose between.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            // Every property starts null; the parse node fills them afterwards through the
            // deserializer map.
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Builds a new map on each call, keyed by the exact JSON property names; a property
            // absent from the input leaves its member null, and a key missing here would silently
            // drop that field on read.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Fails before anything is written, so a null writer never leaves a half-written
            // object.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The order of these calls sets the order of the properties in the output: attributes,
            // relationships, type.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_relationships>("relationships", Relationships);
            // The enum goes through the writer's enum handling rather than being written as a
            // plain string.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentV2CreateRequest_data_type>("type", Type);
            // Extra properties are written last, after the known fields, so unknown input fields
            // make it back into the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
