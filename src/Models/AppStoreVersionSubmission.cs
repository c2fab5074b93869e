namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions;
    using global::System.Reflection;

#pragma warning disable CS0618
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionSubmission : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        /// <remarks>Nullable.</remarks>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique identifier for the resource.</summary>
        /// <remarks>Nullable.</remarks>
        public string Id { get; set; }
        /// <summary>Navigational links for the fetched resource.</summary>
        /// <remarks>Nullable.</remarks>
        public ResourceLinks Links { get; set; }
        /// <summary>The relationships available for this resource.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionSubmission_relationships Relationships { get; set; }
        /// <summary>The type of resource.</summary>
        /// <remarks>Nullable.</remarks>
        public AppStoreVersionSubmission_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission"/> and sets the default values.
        /// </summary>
        public AppStoreVersionSubmission()
        {
            // Starts non-null so unknown JSON properties can be stored during parsing and written
            // back out by Serialize without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is never read because this model has no subtypes; the check only rejects a
            // null argument before a plain instance is built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call, and each entry assigns to this instance, so the
            // parser fills the object it was asked for; keys must match the JSON property names
            // exactly.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields left null are expected to be skipped by the writer rather than written as
            // JSON null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionSubmission_type>("type", Type);
            // Extra data goes last, so a key that repeats a known property name would be written a
            // second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS0618
}
