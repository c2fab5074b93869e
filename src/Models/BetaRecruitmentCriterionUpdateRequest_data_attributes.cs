#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Attributes that describe a beta recruitment criterion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriterionUpdateRequest_data_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The deviceFamilyOsVersionFilters property</summary>
        public List<global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter>? DeviceFamilyOsVersionFilters { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BetaRecruitmentCriterionUpdateRequest_data_attributes()
        {
            // Extra attribute members end up here during parsing and are written back after the
            // filter list.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is checked for null only; the type is fixed.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This update model has no lastModifiedDate, unlike the attributes of the criterion
            // itself, so that member would land in AdditionalData here.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "deviceFamilyOsVersionFilters", n => { DeviceFamilyOsVersionFilters = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter>(global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The filter list is written as is; a null list is passed to the writer as null.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.DeviceFamilyOsVersionFilter>("deviceFamilyOsVersionFilters", DeviceFamilyOsVersionFilters);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
