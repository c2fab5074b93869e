#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models
{
    // Response body for a single review submission, with the submitted purchase carried in the
    // included list. Every property is nullable, so a body that lacks a member leaves that
    // property null rather than failing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable enable
    public class InAppPurchaseSubmissionResponse : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public InAppPurchaseSubmission? Data { get; set; }
        /// <summary>The included property</summary>
        public List<InAppPurchaseV2>? Included { get; set; }
        /// <summary>The links property</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseSubmissionResponse"/> and sets the default values.
        /// </summary>
        public InAppPurchaseSubmissionResponse()
        {
            // AdditionalData starts as an empty dictionary, never null, so WriteAdditionalData in
            // Serialize always has a dictionary to read.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseSubmissionResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static InAppPurchaseSubmissionResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // There is no discriminator to read here, so every call yields a fresh empty instance;
            // the node is checked only to reject null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new InAppPurchaseSubmissionResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly. A member the body has but this map
            // lacks goes into AdditionalData instead of being dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetObjectValue<InAppPurchaseSubmission>(InAppPurchaseSubmission.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<InAppPurchaseV2>(InAppPurchaseV2.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<DocumentLinks>(DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, which decides whether to omit
            // them or write them as JSON null.
            writer.WriteObjectValue<InAppPurchaseSubmission>("data", Data);
            writer.WriteCollectionOfObjectValues<InAppPurchaseV2>("included", Included);
            writer.WriteObjectValue<DocumentLinks>("links", Links);
            // Extra members are written last, after the known ones, so an unmodelled member
            // survives a read and write round trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
