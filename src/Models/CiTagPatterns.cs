namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// An object defining condition to match tags
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTagPatterns : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether or not all tags should match. False means at least one tag must match.</summary>
        public bool? IsAllMatch { get; set; }
        /// <summary>array of objects defining tag patterns</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns>? Patterns { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTagPatterns"/> and sets the default values.
        /// </summary>
        public CiTagPatterns()
        {
            // Starts empty rather than null so unknown fields can be collected while parsing and
            // written back out later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTagPatterns CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This model has no subtypes, so the node is only checked for null and a plain
            // instance is returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTagPatterns();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each entry sets one property from its node; a missing field leaves that property
            // null, so a null IsAllMatch means the service did not send it.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "isAllMatch", n => { IsAllMatch = n.GetBoolValue(); } },
                { "patterns", n => { Patterns = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns>(global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteBoolValue("isAllMatch", IsAllMatch);
            }
            {
                // Each pattern is written through its own Serialize, so the unknown fields of each
                // pattern go out along with it.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns>("patterns", Patterns);
            }
            // Unknown fields are written after the known ones so a read then write keeps them.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
