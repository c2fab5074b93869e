namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// The filtering criteria based on repository content files and folders.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiFilesAndFoldersRule : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The file location matching conditions.
        /// </summary>
        public List<CiStartConditionFileMatcher>? Matchers { get; set; }
        /// <summary>
        /// The rule determines whether to require repository content changes.
        /// </summary>
        public CiFilesAndFoldersRule_mode? Mode { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule"/> and sets the default values.
        /// </summary>
        public CiFilesAndFoldersRule()
        {
            // Starting with an empty dictionary lets deserialization record JSON fields that have
            // no matching key in the field deserializers, so a read-then-write round trip keeps
            // them instead of dropping them.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked but never read; no discriminator is consulted, so every call
            // yields a plain CiFilesAndFoldersRule whatever the JSON holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on each call, and its lambdas capture this instance, so
            // each entry sets a property only on the object it was built from.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"matchers", n => { Matchers = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher>(global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher.CreateFromDiscriminatorValue)?.AsList(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule_mode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Matchers is written before mode, then the retained extra fields; the serialization
            // writer decides how a null list or null enum is emitted.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher>("matchers", Matchers);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiFilesAndFoldersRule_mode>("mode", Mode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
