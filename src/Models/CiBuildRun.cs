using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>Represents a run of a build for a CI workflow.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRun : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Attributes of the run of a build for a CI workflow.</summary>
        public CiBuildRun_attributes? Attributes { get; set; }
        /// <summary>The unique identifier of the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public ResourceLinks? Links { get; set; }
        /// <summary>Relationships of the run of a build for a CI workflow.</summary>
        public CiBuildRun_relationships? Relationships { get; set; }
        /// <summary>The resource&apos;s API type.</summary>
        public CiBuildRun_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun"/> and sets the default values.
        /// </summary>
        public CiBuildRun()
        {
            // The dictionary is created here so deserialization and WriteAdditionalData never meet
            // a null; JSON members with no entry in GetFieldDeserializers land in it and are
            // written back out on Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRun"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRun CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked, never read, because this type has no subtypes to choose
            // between; a null still fails early with ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRun();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly, including case; a member whose name
            // is not a key here is not assigned to a property.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes.CreateFromDiscriminatorValue); } },
                { "id", n => { Id = n.GetStringValue(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>(global::Apple.AppStoreConnect.Client.Models.ResourceLinks.CreateFromDiscriminatorValue); } },
                { "relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships>(global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Properties left null are passed to the writer as they are; whether a null member is
            // written or skipped is up to the writer, not this class.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.ResourceLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_relationships>("relationships", Relationships);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRun_type>("type", Type);
            // Extra data goes last, so a key in AdditionalData that repeats a named member such as
            // "id" is written a second time rather than replacing it.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
