using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>The build run to rebuild.</summary>
#pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiBuildRunCreateRequest_data_relationships_buildRun : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type and ID of a related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun_data? Data { get; set; }
#nullable restore
#pragma warning disable CS1591
#pragma warning restore CS1591
#nullable enable
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun"/> and sets the default values.
        /// </summary>
        public CiBuildRunCreateRequest_data_relationships_buildRun()
        {
            // Created here so unmodeled members of the relationship can be kept and written out.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; this model has no subtypes to pick.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only "data" is mapped, holding the type and ID of the earlier run; other members go
            // to AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun_data>(global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails before any member is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null Data is passed through to the writer unchanged; nothing here fills it in.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiBuildRunCreateRequest_data_relationships_buildRun_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
