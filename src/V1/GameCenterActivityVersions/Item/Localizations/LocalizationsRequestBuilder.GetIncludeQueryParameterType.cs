/*
 * Lists the two values, "version" and "image", of the include parameter type of the
 * GameCenterActivityVersions item localizations request.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Localizations {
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
