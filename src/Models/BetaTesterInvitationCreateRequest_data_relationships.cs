using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationships of a request for creating a beta tester invitation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BetaTesterInvitationCreateRequest_data_relationships : IAdditionalDataHolder, IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>A relationship to the app to which the tester belongs.</summary>
        public Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_app? App { get; set; }
#pragma warning disable CS0618,CS1591
        /// <summary>The identifier of the beta tester to invite based on their email. If the beta tester email doesn&apos;t exist, a new PENDING beta tester record will be created. A relationship to the beta tester to invite.</summary>
        [Obsolete("")]
        public Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_betaTester? BetaTester { get; set; }
#pragma warning restore CS0618,CS1591
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BetaTesterInvitationCreateRequest_data_relationships()
        {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
#pragma warning disable CS0618
                { "betaTester", n => { BetaTester = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_betaTester>(global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_betaTester.CreateFromDiscriminatorValue); } },
#pragma warning restore CS0618
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_app>("app", App);
#pragma warning disable CS0618
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BetaTesterInvitationCreateRequest_data_relationships_betaTester>("betaTester", BetaTester);
#pragma warning restore CS0618
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
