using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    // Marked obsolete with no message. Any use gives a compiler warning but still builds.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class GameCenterAchievementUpdateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
#nullable enable
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object>? AdditionalData { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// The single resource body of the update. When it is null it is handed to the writer as
        /// null and not left out here.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data? Data { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest"/> and sets the default values.
        /// </summary>
        public GameCenterAchievementUpdateRequest()
        {
            // The dictionary is created empty so extra fields read from JSON can be stored without
            // a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This type has no subtypes, so the node is only checked for null and never read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "data" is the only key known here. Any other top-level member of a parsed body goes
            // into AdditionalData.
            return new Dictionary<string, Action<IParseNode>>
            {
                {
                    "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data.CreateFromDiscriminatorValue); }
                },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws at once, before any output is made.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementUpdateRequest_data>("data", Data);
            // Extra fields are written after "data". A key named "data" in AdditionalData would
            // show up twice.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
