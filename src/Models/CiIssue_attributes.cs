namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Attributes that describe CI issues.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiIssue_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The issue category, such as errors, warnings, test failures, or exceptions.
        /// </summary>
        public string? Category { get; set; }
        /// <summary>
        /// Information on a source code file involved in the issue.
        /// </summary>
        public FileLocation? FileSource { get; set; }
        /// <summary>
        /// The type described by an issue.
        /// </summary>
        public CiIssue_attributes_issueType? IssueType { get; set; }
        /// <summary>
        /// The issue&apos;s message.
        /// </summary>
        public string? Message { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiIssue_attributes"/> and sets the default values.
        /// </summary>
        public CiIssue_attributes()
        {
            // Collects issue attribute fields that are not among the four mapped ones, so they are
            // preserved on write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiIssue_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Returns a plain instance without reading the node; there are no subtypes to choose
            // between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Category is kept as a free string while issueType is parsed as an enum, so an
            // unrecognized category survives but an unrecognized issueType becomes null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"category", n => { Category = n.GetStringValue(); } },
                {"fileSource", n => { FileSource = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.FileLocation>(global::Apple.AppStoreConnect.Client.Models.FileLocation.CreateFromDiscriminatorValue); } },
                {"issueType", n => { IssueType = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes_issueType>(); } },
                {"message", n => { Message = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("category", Category);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.FileLocation>("fileSource", FileSource);
            // A null IssueType, including one produced by an unmatched value on reading, is passed
            // as null to the writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiIssue_attributes_issueType>("issueType", IssueType);
            writer.WriteStringValue("message", Message);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
