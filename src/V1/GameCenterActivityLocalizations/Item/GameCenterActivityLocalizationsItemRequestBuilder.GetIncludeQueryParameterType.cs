/*
 * Names the two values that GET /v1/gameCenterActivityLocalizations/{id} accepts for the parameter
 * this enum types, Version as 0 and Image as 1; their strings match the last two members of the
 * fields enum beside it.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityLocalization resource.GET /v1/gameCenterActivityLocalizations/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
#pragma warning restore CS0618
