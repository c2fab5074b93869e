/*
 * Single-member enum whose only value, VisibleApps (0), is written as "visibleApps". Being the
 * sole member, it is also the default value.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "visibleApps")]
        #pragma warning restore CS1591
        VisibleApps,
    }
}
