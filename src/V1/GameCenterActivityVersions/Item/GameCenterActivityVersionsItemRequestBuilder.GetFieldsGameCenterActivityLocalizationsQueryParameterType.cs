/*
 * Lists the localization values accepted by one query parameter of GET
 * /v1/gameCenterActivityVersions/{id}, and each member is sent as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityVersion resource.GET /v1/gameCenterActivityVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// Description is 2 by position, and the same five strings appear in the localization enums
        /// of the other namespaces here.
        /// </summary>
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
#pragma warning restore CS0618
