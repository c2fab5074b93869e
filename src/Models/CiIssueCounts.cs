namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Counts of the various types of issues that have occurred in a build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiIssueCounts : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The number of analyzer warnings.
        /// </summary>
        public int? AnalyzerWarnings { get; set; }
        /// <summary>
        /// The number of compiler or linker errors.
        /// </summary>
        public int? Errors { get; set; }
        /// <summary>
        /// The number of test failures.
        /// </summary>
        public int? TestFailures { get; set; }
        /// <summary>
        /// The number of compiler/linker warnings that are not also analyzer warnings.
        /// </summary>
        public int? Warnings { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiIssueCounts"/> and sets the default values.
        /// </summary>
        public CiIssueCounts()
        {
            // Starts empty so counts added by the service under new names are kept and written
            // back rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiIssueCounts"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiIssueCounts CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns an empty CiIssueCounts; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiIssueCounts();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Every count is nullable, so a field missing from the JSON stays null rather than
            // becoming zero; code that sums the four must decide how to treat null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"analyzerWarnings", n => { AnalyzerWarnings = n.GetIntValue(); } },
                {"errors", n => { Errors = n.GetIntValue(); } },
                {"testFailures", n => { TestFailures = n.GetIntValue(); } },
                {"warnings", n => { Warnings = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Counts are written in the same names they are read from; for example a document with
            // errors 2 and warnings 5 round-trips with both values unchanged.
            writer.WriteIntValue("analyzerWarnings", AnalyzerWarnings);
            writer.WriteIntValue("errors", Errors);
            writer.WriteIntValue("testFailures", TestFailures);
            writer.WriteIntValue("warnings", Warnings);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
