#pragma warning disable CS0618

using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The request body you use to reserve a Routing App Coverage file for a specific version of your app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RoutingAppCoverageCreateRequest : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData
        {
            // Holds JSON members that have no key in GetFieldDeserializers, so fields the service
            // adds later survive a read and are written back by Serialize.
            get; set;
        }
        /// <summary>The data property</summary>
        public RoutingAppCoverageCreateRequest_data? Data
        {
            // The whole reservation body sits under the single "data" member; without it nothing
            // identifying the file or its app version is written.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest"/> and sets the default values.
        /// </summary>
        public RoutingAppCoverageCreateRequest()
        {
            // Starts as an empty dictionary rather than null, so Serialize can always pass it to
            // WriteAdditionalData without a check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        #pragma warning restore CS1591
        {
            // A null parse node is rejected here rather than returning an object that could never
            // be filled.
            if(parseNode == null)
            {
                throw new ArgumentNullException(nameof(parseNode));
            }
            // The discriminator is not read: this model has no subtypes, so every call yields a
            // new plain instance whatever the node holds.
            return new global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON member names exactly, including case; a renamed key
            // silently routes that member into AdditionalData instead.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            if(writer == null)
            {
                throw new ArgumentNullException(nameof(writer));
            }
            // Written before the extra members, so the known "data" member always comes first in
            // the output.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageCreateRequest_data>("data", Data);
            // Extra members go last; a key in AdditionalData named "data" would be written a
            // second time alongside the typed one.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
