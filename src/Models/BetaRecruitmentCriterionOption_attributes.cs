#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes that describe a beta recruitment criterion option.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriterionOption_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The deviceFamilyOsVersions property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions>? DeviceFamilyOsVersions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes"/> and sets the default values.
        /// </summary>
        public BetaRecruitmentCriterionOption_attributes()
        {
            // Starts with an empty dictionary so members outside the schema have somewhere to go
            // during parsing.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read; every node yields the same concrete type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "deviceFamilyOsVersions" is the only modeled member here. Any other member of the
            // attributes object goes to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceFamilyOsVersions", n => { DeviceFamilyOsVersions = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions>(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The list is written as is. Its elements are not deduplicated or checked for repeated
            // device families.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOption_attributes_deviceFamilyOsVersions>("deviceFamilyOsVersions", DeviceFamilyOsVersions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
