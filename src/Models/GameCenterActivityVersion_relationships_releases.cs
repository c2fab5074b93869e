using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    /// <summary>
    /// Model for the releases link of an activity version: a list of data items plus paging
    /// information, and no links member. Unknown JSON fields are kept in AdditionalData so that
    /// writing the object back does not drop them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersion_relationships_releases : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public List<GameCenterActivityVersion_relationships_releases_data> Data { get; set; }
        /// <summary>The meta property</summary>
        public PagingInformation Meta { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases"/> and sets the default values.
        /// </summary>
        public GameCenterActivityVersion_relationships_releases()
        {
            // AdditionalData starts as an empty dictionary, so Serialize can pass it to
            // WriteAdditionalData without first checking for null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null and is never read. This type has no subtypes, so
            // every call returns a plain new instance.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON names exactly. A field with any other name is not matched
            // here and ends up in AdditionalData. A new dictionary is built on every call, so a
            // subclass can override this method and add entries of its own.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data>(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data.CreateFromDiscriminatorValue)?.AsList(); } },
                {"meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The check fails fast with a clear argument error before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersion_relationships_releases_data>("data", Data);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            // Unknown fields are written last, after the known ones. A key that duplicates a known
            // name would be written a second time.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
