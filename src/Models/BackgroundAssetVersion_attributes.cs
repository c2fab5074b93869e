using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BackgroundAssetVersion_attributes : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The createdDate property</summary>
        public DateTimeOffset? CreatedDate { get; set; }
        /// <summary>The platforms property</summary>
        public List<Platform?>? Platforms { get; set; }
        /// <summary>The state property</summary>
        public BackgroundAssetVersionState? State { get; set; }
        /// <summary>The stateDetails property</summary>
        public BackgroundAssetVersion_attributes_stateDetails? StateDetails { get; set; }
        /// <summary>The version property</summary>
        public string? Version { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes"/> and sets the default values.
        /// </summary>
        public BackgroundAssetVersion_attributes()
        {
            // The empty dictionary receives any attribute the model does not declare, so those
            // attributes are written back rather than lost.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                { "platforms", n => { Platforms = n.GetCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.Platform>()?.AsList(); } },
                { "state", n => { State = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionState>(); } },
                { "stateDetails", n => { StateDetails = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes_stateDetails>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes_stateDetails.CreateFromDiscriminatorValue); } },
                { "version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null CreatedDate, State, StateDetails or Version is passed to the writer as it
            // stands; whether it is then omitted or written as null depends on the writer.
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            writer.WriteCollectionOfEnumValues<global::Apple.AppStoreConnect.Client.Models.Platform>("platforms", Platforms);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionState>("state", State);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersion_attributes_stateDetails>("stateDetails", StateDetails);
            writer.WriteStringValue("version", Version);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
