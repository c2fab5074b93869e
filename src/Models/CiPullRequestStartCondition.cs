using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Disabled in AWC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiPullRequestStartCondition : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// A nullable bool, so an absent "autoCancel" stays null and is told apart from an explicit
        /// false.
        /// </summary>
        public bool? AutoCancel { get; set; }
        /// <summary>
        /// Disabled in AWC. See <see cref="CiBranchPatterns">Branch</see> for field reference.
        /// </summary>
        public CiBranchPatterns? Destination { get; set; }
        /// <summary>
        /// Disabled in AWC.
        /// </summary>
        public CiFilesAndFoldersRule? FilesAndFoldersRule { get; set; }
        /// <summary>
        /// Disabled in AWC. See <see cref="CiBranchPatterns">Branch</see> for field reference.
        /// </summary>
        public CiBranchPatterns? Source { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="CiPullRequestStartCondition"/> and sets the default values.
        /// </summary>
        public CiPullRequestStartCondition()
        {
            // The dictionary is created here so AdditionalData is never null after construction;
            // Serialize passes it straight to WriteAdditionalData.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="CiPullRequestStartCondition"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static CiPullRequestStartCondition CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node is rejected; this model has no subtypes, so no discriminator is read.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new CiPullRequestStartCondition();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Source and destination share the CiBranchPatterns type and factory; only the JSON
            // key decides which property is filled, so the two keys must not be swapped.
            return new Dictionary<string, Action<IParseNode>> {
                {"autoCancel", n => { AutoCancel = n.GetBoolValue(); } },
                {"destination", n => { Destination = n.GetObjectValue<CiBranchPatterns>(CiBranchPatterns.CreateFromDiscriminatorValue); } },
                {"filesAndFoldersRule", n => { FilesAndFoldersRule = n.GetObjectValue<CiFilesAndFoldersRule>(CiFilesAndFoldersRule.CreateFromDiscriminatorValue); } },
                {"source", n => { Source = n.GetObjectValue<CiBranchPatterns>(CiBranchPatterns.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The JSON names here mirror the deserializer keys one for one, so a parsed object
            // writes back under the same names.
            writer.WriteBoolValue("autoCancel", AutoCancel);
            writer.WriteObjectValue<CiBranchPatterns>("destination", Destination);
            writer.WriteObjectValue<CiFilesAndFoldersRule>("filesAndFoldersRule", FilesAndFoldersRule);
            writer.WriteObjectValue<CiBranchPatterns>("source", Source);
            // Unknown fields kept from parsing are written after the known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
