using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppEncryptionDeclarationResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>The resource data.</summary>
        public AppEncryptionDeclaration Data { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Included related resources that can optionally be included in the response.</summary>
        public List<AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included> Included { get; set; }
        /// <summary>The documentLinks property</summary>
        public DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppEncryptionDeclarationResponse"/> and sets the default values.
        /// </summary>
        public AppEncryptionDeclarationResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppEncryptionDeclarationResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppEncryptionDeclarationResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppEncryptionDeclarationResponse();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<AppEncryptionDeclaration>(AppEncryptionDeclaration.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included>(AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<AppEncryptionDeclaration>("data", Data);
            writer.WriteCollectionOfObjectValues<AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="App"/>, <see cref="AppEncryptionDeclarationDocument"/>, <see cref="Build"/>
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class AppEncryptionDeclarationResponse_included : IComposedTypeWrapper, IParsable
        {
            /// <summary>Composed type representation for type <see cref="App"/></summary>
            public App App { get; set; }
            /// <summary>Composed type representation for type <see cref="AppEncryptionDeclarationDocument"/></summary>
            public AppEncryptionDeclarationDocument AppEncryptionDeclarationDocument { get; set; }
            /// <summary>Composed type representation for type <see cref="Build"/></summary>
            public Build Build { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                var result = new AppEncryptionDeclarationResponse.AppEncryptionDeclarationResponse_included();
                if("apps".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.App = new App();
                }
                else if("appEncryptionDeclarationDocuments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppEncryptionDeclarationDocument = new AppEncryptionDeclarationDocument();
                }
                else if("builds".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.Build = new Build();
                }
                return result;
            }

            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                if(App != null)
                    return App.GetFieldDeserializers();
                else if(AppEncryptionDeclarationDocument != null)
                    return AppEncryptionDeclarationDocument.GetFieldDeserializers();
                else if(Build != null)
                    return Build.GetFieldDeserializers();
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(App != null)
                    writer.WriteObjectValue<App>(null, App);
                else if(AppEncryptionDeclarationDocument != null)
                    writer.WriteObjectValue<AppEncryptionDeclarationDocument>(null, AppEncryptionDeclarationDocument);
                else if(Build != null)
                    writer.WriteObjectValue<Build>(null, Build);
            }
        }
    }
}
#pragma warning restore CS0618
