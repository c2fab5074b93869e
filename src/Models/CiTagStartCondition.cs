namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Condition fired when a pushed tag matches the patterns below. Can&apos;t be combined with other sources.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTagStartCondition : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether or not to cancel a prior unfinished build when a new build is triggered due to the configuration of this source.</summary>
        public bool? AutoCancel { get; set; }
        /// <summary>
        /// Specifies a set of condition to match changed files and directories on
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule? FilesAndFoldersRule { get; set; }
        /// <summary>An object defining condition to match tags</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiTagPatterns? Source { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition"/> and sets the default values.
        /// </summary>
        public CiTagStartCondition()
        {
            // Starts empty rather than null so unknown fields can be collected while parsing and
            // written back out later.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This model has no subtypes; the node is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiTagStartCondition();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The nested objects are built by their own factories and fill themselves through
            // their own GetFieldDeserializers, so their unknown fields stay with them and not
            // here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "autoCancel", n => { AutoCancel = n.GetBoolValue(); } },
                { "filesAndFoldersRule", n => { FilesAndFoldersRule = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule>(global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule.CreateFromDiscriminatorValue); } },
                { "source", n => { Source = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagPatterns>(global::Apple.AppStoreConnect.Client.Models.CiTagPatterns.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails before any output is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                writer.WriteBoolValue("autoCancel", AutoCancel);
            }
            {
                // A null rule is passed to the writer as is; the nested object writes its own
                // fields and its own unknown fields.
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule>("filesAndFoldersRule", FilesAndFoldersRule);
            }
            {
                // Source holds the tag patterns that decide whether a pushed tag starts a build.
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiTagPatterns>("source", Source);
            }
            // Unknown top-level fields of the condition go out last, after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
