/*
 * Three-value enum whose members serialize as "OPEN", "VIEW" and "PLAY", numbered 0, 1 and 2 by
 * declaration order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAction
    {
        [EnumMember(Value = "OPEN")]
        OPEN,
        [EnumMember(Value = "VIEW")]
        VIEW,
        [EnumMember(Value = "PLAY")]
        PLAY,
    }
}
