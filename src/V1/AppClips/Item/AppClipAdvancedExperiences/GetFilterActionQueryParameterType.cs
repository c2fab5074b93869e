using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Filter by experience actions. This is provided in the environment listing.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterActionQueryParameterType
    {
        /// <summary>
        /// Filter values are uppercase on the service and must be sent exactly this way; a
        /// lowercase value does not match.
        /// </summary>
        [EnumMember(Value = "OPEN")]
        OPEN,
        [EnumMember(Value = "VIEW")]
        VIEW,
        [EnumMember(Value = "PLAY")]
        PLAY,
    }
}
