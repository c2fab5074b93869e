namespace Apple.AppStoreConnect.Client.Models {
    // Reply for a single workflow: the workflow in "data", related resources in "included", and
    // document links.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiWorkflowResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The CiWorkflow property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflow? Data { get; set; }
        /// <summary>The included property</summary>
        public global::System.Collections.Generic.List<global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included>? Included { get; set; }
        /// <summary>The DocumentLinks property</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse"/> and sets the default values.
        /// </summary>
        public CiWorkflowResponse() {
            // Starts empty so reply members the model does not map are kept.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode) {
            // Null is rejected; the top-level reply has no subtypes.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers() {
            // "included" is parsed element by element through the wrapper's factory, so each
            // element picks its type from its own "type" member.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow>(global::Apple.AppStoreConnect.Client.Models.CiWorkflow.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer) {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflow>("data", Data);
            // Each included element is written through the wrapper, which writes only its one set
            // member.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Extras are written after data, included and links.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CiWorkflowResponse_included : global::Microsoft.Kiota.Abstractions.Serialization.IComposedTypeWrapper, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion? CiMacOsVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiProduct"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiProduct? CiProduct { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion? CiXcodeVersion { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.ScmRepository"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.ScmRepository? ScmRepository { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
            {
                // Null is rejected before the "type" child is read.
                _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
                // A missing "type" member leaves mappingValue null; no branch then matches and
                // every member of the wrapper stays null.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.CiWorkflowResponse.CiWorkflowResponse_included();
                // Matching ignores case, so "CIMACOSVERSIONS" picks the same type as
                // "ciMacOsVersions".
                if("ciMacOsVersions".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.CiMacOsVersion = new global::Apple.AppStoreConnect.Client.Models.CiMacOsVersion();
                }
                else if("ciProducts".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.CiProduct = new global::Apple.AppStoreConnect.Client.Models.CiProduct();
                }
                else if("ciXcodeVersions".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.CiXcodeVersion = new global::Apple.AppStoreConnect.Client.Models.CiXcodeVersion();
                }
                else if("scmRepositories".Equals(mappingValue, global::System.StringComparison.OrdinalIgnoreCase)) {
                    result.ScmRepository = new global::Apple.AppStoreConnect.Client.Models.ScmRepository();
                }
                // The chosen member is an empty instance here; its fields are filled later through
                // GetFieldDeserializers.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
            {
                // The checks run in the same order as the factory; at most one member is set, so
                // the first non-null one supplies the field map.
                if(CiMacOsVersion is not null) return CiMacOsVersion.GetFieldDeserializers();
                if(CiProduct is not null) return CiProduct.GetFieldDeserializers();
                if(CiXcodeVersion is not null) return CiXcodeVersion.GetFieldDeserializers();
                if(ScmRepository is not null) return ScmRepository.GetFieldDeserializers();
                // An unknown or missing type gives an empty map, so every field of that element is
                // skipped.
                return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
            {
                // Null is rejected even when no member is set.
                _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
                // A null property name writes the member's fields straight into the current object
                // instead of nesting them; with no member set, nothing is written.
                if(CiMacOsVersion is not null) writer.WriteObjectValue(null, CiMacOsVersion);
                else if(CiProduct is not null) writer.WriteObjectValue(null, CiProduct);
                else if(CiXcodeVersion is not null) writer.WriteObjectValue(null, CiXcodeVersion);
                else if(ScmRepository is not null) writer.WriteObjectValue(null, ScmRepository);
            }
        }
    }
}
