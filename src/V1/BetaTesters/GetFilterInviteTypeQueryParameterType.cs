#if NET5_0_OR_GREATER
#nullable enable
#pragma warning disable CS0618
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters {
    /// <summary>
    /// List all testers associated with all apps.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInviteTypeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "EMAIL")]
        EMAIL,
        [global::System.Runtime.Serialization.EnumMember(Value = "PUBLIC_LINK")]
        PUBLIC_LINK,
    }
}
#nullable restore
#pragma warning restore CS0618
#endif
