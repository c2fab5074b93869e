    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    namespace Apple.AppStoreConnect.Client.Models
    {
        /// <summary>
        /// Response schema containing zero or more resource(s).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DevicesWithoutIncludesResponse : IAdditionalDataHolder, IParsable
        {
            /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
            public IDictionary<string, object> AdditionalData { get; set; }
            /// <summary>The data property.</summary>
            public List<Device>? Data { get; set; }
            /// <summary>The links property.</summary>
            public PagedDocumentLinks? Links { get; set; }
            /// <summary>The meta property.</summary>
            public PagingInformation? Meta { get; set; }
            /// <summary>
            /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.DevicesWithoutIncludesResponse"/> and sets the default values.
            /// </summary>
            public DevicesWithoutIncludesResponse()
            {
                // The parser adds JSON members that match no key in GetFieldDeserializers to this
                // dictionary, so it must never be null. Serialize writes it back, so unknown
                // members survive a read-then-write round trip.
                AdditionalData = new Dictionary<string, object>();
            }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.DevicesWithoutIncludesResponse"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.DevicesWithoutIncludesResponse CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The discriminator value is never read, so a null node is the only failure here.
                // Every payload produces this exact type and never a subclass.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The properties start unset. The parse node fills them afterwards through
                // GetFieldDeserializers.
                return new global::Apple.AppStoreConnect.Client.Models.DevicesWithoutIncludesResponse();
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // Each key must match the JSON member name exactly, including its case. A renamed
                // key stops that member from loading into its property, and it lands in
                // AdditionalData instead. A fresh dictionary is built on every call, so the
                // lambdas are bound to this instance.
                return new Dictionary<string, Action<IParseNode>>
                {
                    { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Device>(global::Apple.AppStoreConnect.Client.Models.Device.CreateFromDiscriminatorValue)?.AsList(); } },
                    { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                    { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
                };
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // The properties are written in the order data, links, meta. Null properties are
                // passed to the writer as they are.
                writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.Device>("data", Data);
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
                writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
                // Extra members are written last, after the known properties. A key in
                // AdditionalData that repeats a known name would therefore appear twice in the
                // output.
                writer.WriteAdditionalData(AdditionalData);
            }
        }
    }
