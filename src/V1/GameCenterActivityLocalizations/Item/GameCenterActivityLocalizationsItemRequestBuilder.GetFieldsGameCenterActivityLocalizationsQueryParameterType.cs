/*
 * Lists the values accepted by one query parameter of GET
 * /v1/gameCenterActivityLocalizations/{id}, each written to the request as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityLocalization resource.GET /v1/gameCenterActivityLocalizations/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "description")]
        Description,
        /// <summary>
        /// Version (3) and Image (4) also appear as the two values of GetIncludeQueryParameterType
        /// in this namespace.
        /// </summary>
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
#pragma warning restore CS0618
