#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The configuration needed for an action of TEST type
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiAction_testConfiguration : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>
        /// Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.
        /// </summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The testing type of the action.
        /// </summary>
        public CiAction_testConfiguration_kind? Kind { get; set; }
        /// <summary>An array of objects describing where to run the tests</summary>
        public List<CiTestDestination>? TestDestinations { get; set; }
        /// <summary>The name of the Xcode test plan to use</summary>
        public string? TestPlanName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration"/> and sets the default values.
        /// </summary>
        public CiAction_testConfiguration()
        {
            // Starts empty so unknown members can be captured while parsing and written back on
            // Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check touches the node; no subtype is chosen.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null testDestinations array leaves the list null, because of ?.AsList;
            // an empty array gives an empty list, so callers must tell the two apart.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"kind", n => { Kind = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration_kind>(); } },
                {"testDestinations", n => { TestDestinations = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTestDestination>(global::Apple.AppStoreConnect.Client.Models.CiTestDestination.CreateFromDiscriminatorValue)?.AsList(); } },
                {"testPlanName", n => { TestPlanName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiAction_testConfiguration_kind>("kind", Kind);
            // A null list is handed to the writer as it is; an empty list is written as an empty
            // array.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.CiTestDestination>("testDestinations", TestDestinations);
            writer.WriteStringValue("testPlanName", TestPlanName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
