#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    // Response wrapper for a single alternative distribution package, with its versions carried
    // alongside in the included list.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AlternativeDistributionPackageResponse : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property.</summary>
        public AlternativeDistributionPackage? Data { get; set; }
        /// <summary>The included property.</summary>
        public List<AlternativeDistributionPackageVersion>? Included { get; set; }
        /// <summary>The links property.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse"/> and sets the default values.
        /// </summary>
        public AlternativeDistributionPackageResponse() {
            // Created here so unknown JSON properties always have somewhere to go and
            // WriteAdditionalData never receives a null dictionary unless a caller assigns one.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null parse node fails fast here; the node is otherwise unused because this type
            // has no subtypes to pick between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly; a property with no entry here is
            // kept in AdditionalData rather than dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage.CreateFromDiscriminatorValue); } },
                {"included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion>(global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                {"links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Writes data, included and links, then the unknown properties, so fields read but not
            // modelled are written back out.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackage>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
