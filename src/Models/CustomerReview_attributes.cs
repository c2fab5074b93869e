using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Fields of one customer review; each is nullable so absent JSON values stay null instead of
    /// becoming zero or empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReview_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The body property</summary>
        public string Body {
            get; set;
        }
        /// <summary>The createdDate property</summary>
        public DateTimeOffset? CreatedDate {
            get; set;
        }
        /// <summary>The rating property</summary>
        public int? Rating {
            get; set;
        }
        /// <summary>The reviewerNickname property</summary>
        public string ReviewerNickname {
            get; set;
        }
        /// <summary>The territory property</summary>
        public global::Apple.AppStoreConnect.Client.Models.TerritoryCode? Territory {
            get; set;
        }
        /// <summary>The title property</summary>
        public string Title {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReview_attributes"/> and sets the default values.
        /// </summary>
        public CustomerReview_attributes() {
            // Empty map so review fields outside the schema are kept through a read and write
            // cycle.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReview_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.CustomerReview_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Null guard only; the node is not consulted, since no subtypes exist.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CustomerReview_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Rating is read as a nullable int with no range check, and Territory is read as the
            // TerritoryCode enum rather than a free string.
            return new Dictionary<string, Action<IParseNode>> {
                {"body", n => { Body = n.GetStringValue(); } },
                {"createdDate", n => { CreatedDate = n.GetDateTimeOffsetValue(); } },
                {"rating", n => { Rating = n.GetIntValue(); } },
                {"reviewerNickname", n => { ReviewerNickname = n.GetStringValue(); } },
                {"territory", n => { Territory = n.GetEnumValue<TerritoryCode>(); } },
                {"title", n => { Title = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("body", Body);
            writer.WriteDateTimeOffsetValue("createdDate", CreatedDate);
            // A null Rating is passed to the writer as is, so a missing rating is not written as
            // zero.
            writer.WriteIntValue("rating", Rating);
            writer.WriteStringValue("reviewerNickname", ReviewerNickname);
            writer.WriteEnumValue<TerritoryCode>("territory", Territory);
            writer.WriteStringValue("title", Title);
            // Unknown fields are written after all six known ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
