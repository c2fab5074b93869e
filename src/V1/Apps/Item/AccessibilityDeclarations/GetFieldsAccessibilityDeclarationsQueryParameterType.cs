/*
 * Maps each accessibility declaration field choice to the exact camelCase string that a serializer
 * honoring EnumMember writes in place of the member name, so renaming a member leaves requests
 * unchanged while editing a Value changes them. The enum is not marked Flags, so several choices
 * cannot be merged into one value: State (1) | SupportsAudioDescriptions (2) gives 3, which is
 * SupportsCaptions.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAccessibilityDeclarationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "deviceFamily")]
        DeviceFamily,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsAudioDescriptions")]
        SupportsAudioDescriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsCaptions")]
        SupportsCaptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsDarkInterface")]
        SupportsDarkInterface,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsDifferentiateWithoutColorAlone")]
        SupportsDifferentiateWithoutColorAlone,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsLargerText")]
        SupportsLargerText,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsReducedMotion")]
        SupportsReducedMotion,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsSufficientContrast")]
        SupportsSufficientContrast,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsVoiceControl")]
        SupportsVoiceControl,
        /// <summary>
        /// SupportsVoiceover is the last member, with implicit value 10 counting from DeviceFamily
        /// at 0; appending members after it keeps existing numbers stable, while inserting earlier
        /// shifts them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsVoiceover")]
        SupportsVoiceover,
    }
}
