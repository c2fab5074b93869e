namespace Apple.AppStoreConnect.Client.Models
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    
    /// <summary>
    /// Information about the GitSCM user associated with a particular action
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiGitUser : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// The url of the git profile avatar.
        /// </summary>
        public string? AvatarUrl { get; set; }
        /// <summary>
        /// The git user&apos;s display name.
        /// </summary>
        public string? DisplayName { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.Models.CiGitUser"/> and sets the default values.
        /// </summary>
        public CiGitUser()
        {
            // Created empty so that unknown fields met while parsing have somewhere to go and are
            // written back out by Serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.CiGitUser"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new global::Apple.AppStoreConnect.Client.Models.CiGitUser CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check uses the node; the result is always a new, empty CiGitUser that
            // the caller then fills through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiGitUser();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys match the JSON names exactly, for example "avatarUrl"; a field spelled any
            // other way is not mapped to a property here.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"avatarUrl", n => { AvatarUrl = n.GetStringValue(); } },
                {"displayName", n => { DisplayName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both strings go out under the same names they are read from, so a parsed user
            // serializes back to the same shape.
            writer.WriteStringValue("avatarUrl", AvatarUrl);
            writer.WriteStringValue("displayName", DisplayName);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
