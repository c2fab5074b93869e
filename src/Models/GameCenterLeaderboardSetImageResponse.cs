namespace Apple.AppStoreConnect.Client.Models
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.CodeDom.Compiler;
    using global::Microsoft.Kiota.Abstractions.Serialization;
    using global::Microsoft.Kiota.Abstractions.Extensions;
    
    #pragma warning disable CS1591

    [Obsolete("")]
    [GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            get; set; }
        /// <summary>
        /// The resource data.
        /// </summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage? Data
        {
            get; set; }
        /// <summary>
        /// Relationship resources related to the response.
        /// </summary>
        public List<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>? Included
        {
            get; set; }
        /// <summary>
        /// Navigational links that include the self-link.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse"/> and sets the default values.
        /// </summary>
        public GameCenterLeaderboardSetImageResponse()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImage>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalization>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
