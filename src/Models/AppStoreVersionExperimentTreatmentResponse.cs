using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment Data { get; set; }
        /// <summary>Related resources to include in the response.</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included> Included { get; set; }
        /// <summary>The one document links.</summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse"/> and sets the default values.
        /// </summary>
        public AppStoreVersionExperimentTreatmentResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included>(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatment>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentTreatmentResponse_included : IComposedTypeWrapper, IParsable {
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment AppStoreVersionExperiment { get; set; }
            public global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization AppStoreVersionExperimentTreatmentLocalization { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns><see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentResponse.AppStoreVersionExperimentTreatmentResponse_included();
                if("appStoreVersionExperiments".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperiment = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperiment();
                } else if("appStoreVersionExperimentTreatmentLocalizations".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.AppStoreVersionExperimentTreatmentLocalization = new global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalization();
                }
                return result;
            }
            public virtual System.Collections.Generic.IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                if(AppStoreVersionExperiment != null) {
                    return AppStoreVersionExperiment.GetFieldDeserializers();
                } else if(AppStoreVersionExperimentTreatmentLocalization != null) {
                    return AppStoreVersionExperimentTreatmentLocalization.GetFieldDeserializers();
                }
                return new System.Collections.Generic.Dictionary<string, Action<IParseNode>>();
            }
            public virtual void Serialize(ISerializationWriter writer) {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(AppStoreVersionExperiment != null) {
                    writer.WriteObjectValue(null, AppStoreVersionExperiment);
                } else if(AppStoreVersionExperimentTreatmentLocalization != null) {
                    writer.WriteObjectValue(null, AppStoreVersionExperimentTreatmentLocalization);
                }
            }
        }
    }
}
#pragma warning restore CS0618
