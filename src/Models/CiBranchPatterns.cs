#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Supports two filter types:
    ///             * isAllMatch - If true, include all.
    ///             * patterns - Include by specific git branches or tags.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBranchPatterns : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Include all branches.
        /// </summary>
        public bool? IsAllMatch { get; set; }
        /// <summary>
        /// List of branch patterns.
        /// </summary>
        public List<CiBranchPatterns_patterns>? Patterns { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns"/> and sets the default values.
        /// </summary>
        public CiBranchPatterns()
        {
            // Starts empty so extra filter members are kept through a parse and re-serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every payload becomes a plain CiBranchPatterns.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // IsAllMatch and Patterns are read independently; nothing here makes them exclusive,
            // so both can be set at once.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isAllMatch", n => { IsAllMatch = n.GetBoolValue(); } },
                {"patterns", n => { Patterns = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns_patterns>(global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns_patterns.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isAllMatch", IsAllMatch);
            // A null Patterns list is handed to the writer as it is, while an empty list is
            // written as an empty array, so the two stay distinct on output.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiBranchPatterns_patterns>("patterns", Patterns);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
