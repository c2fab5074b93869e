using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Extensions;

namespace Apple.AppStoreConnect.Client.Models
{
    // Single-document response that carries one challenge version release plus any challenge
    // versions included alongside it. The type is marked obsolete, so new code should not start
    // depending on it.
    [Obsolete("")]
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterChallengeVersionReleaseResponse : global::Microsoft.Kiota.Abstractions.Serialization.IAdditionalDataHolder, global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> AdditionalData
        {
            // Holds every JSON member with no entry in GetFieldDeserializers, so unknown fields
            // survive a read and are written back out by Serialize.
            get; set;
        }
#nullable enable
        /// <summary>
        /// The data property
        /// </summary>
        [Obsolete("")]
        public Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease? Data
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Related resource linkage included within the compound documents
        /// </summary>
        public List<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>? Included
        {
            get; set;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Document links
        /// </summary>
        public Apple.AppStoreConnect.Client.Models.DocumentLinks? Links
        {
            get; set;
        }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse"/> and sets the default values.
        /// </summary>
        public GameCenterChallengeVersionReleaseResponse()
        {
            // Starts empty rather than null so deserialization can add unknown members and
            // Serialize can pass the dictionary on without a null check.
            AdditionalData = new global::System.Collections.Generic.Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read because this response
            // has a single concrete shape.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly; a member whose name is absent here
            // lands in AdditionalData instead of a property.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>(global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, so the output depends on how the
            // writer handles null values.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionRelease>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersion>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown members go last, after the named ones, so they cannot displace the modelled
            // fields in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
