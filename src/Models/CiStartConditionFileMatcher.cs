namespace Apple.AppStoreConnect.Client.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Serialization;
    /// <summary>
    /// Condition fired by a change to a set of files and directories specified below.
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiStartConditionFileMatcher : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Directory of the files trigger condition.</summary>
        public string? Directory { get; set; }
        /// <summary>File extension of the file trigger condition.</summary>
        public string? FileExtension { get; set; }
        /// <summary>Full name of the file trigger condition.</summary>
        public string? FileName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher"/> and sets the default values.
        /// </summary>
        public CiStartConditionFileMatcher()
        {
            // Starts empty rather than null so unknown fields found while parsing can be added,
            // and so Serialize can always pass it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is not read, because this model has no subtypes; the check only rejects a
            // null argument before any instance is made.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiStartConditionFileMatcher();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the wire field names exactly; a field whose name is not listed here
            // is kept in AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "directory", n => { Directory = n.GetStringValue(); } },
                { "fileExtension", n => { FileExtension = n.GetStringValue(); } },
                { "fileName", n => { FileName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here, before any field is written, so nothing is half written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            {
                // A null Directory is passed on as is; whether the field is left out or written as
                // null depends on the writer.
                writer.WriteStringValue("directory", Directory);
            }
            {
                writer.WriteStringValue("fileExtension", FileExtension);
            }
            {
                writer.WriteStringValue("fileName", FileName);
            }
            // Written last, after the known fields, so that unknown fields read earlier go back
            // out with the object.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
