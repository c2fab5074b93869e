    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        /// <summary>
        /// This is one frame in a call-stack tree. SubFrames holds child nodes of this same type,
        /// so a tree of any depth is parsed and written by recursion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DiagnosticLogCallStackNode : IAdditionalDataHolder, IParsable
        {
            /// <summary>The address property.</summary>
            public string? Address { get; set; }
            /// <summary>The binaryName property.</summary>
            public string? BinaryName { get; set; }
            /// <summary>The binaryUUID property.</summary>
            public string? BinaryUUID { get; set; }
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The fileName property.</summary>
            public string? FileName { get; set; }
            /// <summary>The insightsCategory property.</summary>
            public string? InsightsCategory { get; set; }
            /// <summary>The isBlameFrame property.</summary>
            public bool? IsBlameFrame { get; set; }
            /// <summary>The lineNumber property.</summary>
            public string? LineNumber { get; set; }
            /// <summary>The offsetIntoBinaryTextSegment property.</summary>
            public string? OffsetIntoBinaryTextSegment { get; set; }
            /// <summary>The offsetIntoSymbol property.</summary>
            public string? OffsetIntoSymbol { get; set; }
            /// <summary>The rawFrame property.</summary>
            public string? RawFrame { get; set; }
            /// <summary>The sampleCount property.</summary>
            public int? SampleCount { get; set; }
            /// <summary>The subFrames property.</summary>
            public List<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode>? SubFrames { get; set; }
            /// <summary>The symbolName property.</summary>
            public string? SymbolName { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode"/> and sets the default values.
            /// </summary>
            public DiagnosticLogCallStackNode()
            {
                // Members the model does not know are kept here at every level of the tree and
                // written back by Serialize.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discriminator is ignored, so every node in the tree, at any depth, is a
                // plain DiagnosticLogCallStackNode.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                return new global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Each key must match its JSON member name exactly, such as "binaryUUID" with its
                // upper-case letters. A missing member leaves its property null.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "address", n => { Address = n.GetStringValue(); } },
                    { "binaryName", n => { BinaryName = n.GetStringValue(); } },
                    { "binaryUUID", n => { BinaryUUID = n.GetStringValue(); } },
                    { "fileName", n => { FileName = n.GetStringValue(); } },
                    { "insightsCategory", n => { InsightsCategory = n.GetStringValue(); } },
                    { "isBlameFrame", n => { IsBlameFrame = n.GetBoolValue(); } },
                    { "lineNumber", n => { LineNumber = n.GetStringValue(); } },
                    { "offsetIntoBinaryTextSegment", n => { OffsetIntoBinaryTextSegment = n.GetStringValue(); } },
                    { "offsetIntoSymbol", n => { OffsetIntoSymbol = n.GetStringValue(); } },
                    { "rawFrame", n => { RawFrame = n.GetStringValue(); } },
                    { "sampleCount", n => { SampleCount = n.GetIntValue(); } },
                    { "subFrames", n => { SubFrames = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode>(global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode.CreateFromDiscriminatorValue)?.AsList(); } },
                    { "symbolName", n => { SymbolName = n.GetStringValue(); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // Fields are written in the same alphabetical order as the deserializer keys. Null
                // values are passed to the writer unchanged.
                writer.WriteStringValue("address", Address);
                writer.WriteStringValue("binaryName", BinaryName);
                writer.WriteStringValue("binaryUUID", BinaryUUID);
                writer.WriteStringValue("fileName", FileName);
                writer.WriteStringValue("insightsCategory", InsightsCategory);
                writer.WriteBoolValue("isBlameFrame", IsBlameFrame);
                writer.WriteStringValue("lineNumber", LineNumber);
                writer.WriteStringValue("offsetIntoBinaryTextSegment", OffsetIntoBinaryTextSegment);
                writer.WriteStringValue("offsetIntoSymbol", OffsetIntoSymbol);
                writer.WriteStringValue("rawFrame", RawFrame);
                writer.WriteIntValue("sampleCount", SampleCount);
                // Writing the child frames calls Serialize on each child, which recurses through
                // the whole subtree. A node placed in its own subtree would recurse without end.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogCallStackNode>("subFrames", SubFrames);
                writer.WriteStringValue("symbolName", SymbolName);
                // This node's extra members are written after its known fields and its children.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
