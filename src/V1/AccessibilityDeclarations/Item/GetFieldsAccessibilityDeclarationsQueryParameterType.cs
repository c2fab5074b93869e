/*
 * Names eleven selectable attributes as camelCase strings, deviceFamily and state followed by nine
 * supports flags, each bound to a Pascal-case member by EnumMember; a serializer honouring the
 * attribute turns SupportsVoiceover into supportsVoiceover.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations.Item
{
    /// <summary>
    /// Members are numbered 0 to 10 in declaration order, so DeviceFamily is the default and
    /// reordering changes every stored integer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAccessibilityDeclarationsQueryParameterType
    {
        [EnumMember(Value = "deviceFamily")]
        DeviceFamily,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "supportsAudioDescriptions")]
        SupportsAudioDescriptions,
        [EnumMember(Value = "supportsCaptions")]
        SupportsCaptions,
        [EnumMember(Value = "supportsDarkInterface")]
        SupportsDarkInterface,
        [EnumMember(Value = "supportsDifferentiateWithoutColorAlone")]
        SupportsDifferentiateWithoutColorAlone,
        [EnumMember(Value = "supportsLargerText")]
        SupportsLargerText,
        [EnumMember(Value = "supportsReducedMotion")]
        SupportsReducedMotion,
        [EnumMember(Value = "supportsSufficientContrast")]
        SupportsSufficientContrast,
        [EnumMember(Value = "supportsVoiceControl")]
        SupportsVoiceControl,
        [EnumMember(Value = "supportsVoiceover")]
        SupportsVoiceover,
    }
}
