namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    #pragma warning disable CS1591
    /// <summary>
    /// One entry of the patterns array in CiTagPatterns; with IsPrefix a tag is matched on its
    /// start, not on the whole text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTagPatterns_patterns : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether or not the pattern is a matched as a prefix.</summary>
        public bool? IsPrefix { get; set; }
        /// <summary>The text used as a pattern for matching.</summary>
        public string? Pattern { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns"/> and sets the default values.
        /// </summary>
        public CiTagPatterns_patterns()
        {
            // Starts empty rather than null so unknown fields of a single pattern can be kept
            // across a read and a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, since there is no subtype to choose; only a null argument is
            // rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTagPatterns_patterns();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A pattern sent without isPrefix leaves IsPrefix null, which is not the same as
            // false.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "isPrefix", n => { IsPrefix = n.GetBoolValue(); } },
                { "pattern", n => { Pattern = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteBoolValue("isPrefix", IsPrefix);
            }
            {
                writer.WriteStringValue("pattern", Pattern);
            }
            // Puts back any unknown fields read for this pattern.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
