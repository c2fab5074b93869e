using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Content statuses of app at this territory</summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum TerritoryAvailability_attributes_contentStatuses
    {
        /// <summary>Content is available</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "AVAILABLE")]
        AVAILABLE,
        /// <summary>Content is available for pre-order start on a future date</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "AVAILABLE_FOR_PREORDER_ON_DATE")]
        AVAILABLE_FOR_PREORDER_ON_DATE,
        /// <summary>The content is processing to not be available in the territory</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "PROCESSING_TO_NOT_AVAILABLE")]
        PROCESSING_TO_NOT_AVAILABLE,
        /// <summary>The content is processing to be available in the territory</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "PROCESSING_TO_AVAILABLE")]
        PROCESSING_TO_AVAILABLE,
        /// <summary>The content is pre-order ready and processed to be available in the territory</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "PROCESSING_TO_PRE_ORDER")]
        PROCESSING_TO_PRE_ORDER,
        /// <summary>The content is processed to be available for sale for unreleased app</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "AVAILABLE_FOR_SALE_UNRELEASED_APP")]
        AVAILABLE_FOR_SALE_UNRELEASED_APP,
        /// <summary>The content is processed to be available for pre-order for unreleased app</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "PREORDER_ON_UNRELEASED_APP")]
        PREORDER_ON_UNRELEASED_APP,
        /// <summary>The content is processed to be available for pre-order</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "AVAILABLE_FOR_PREORDER")]
        AVAILABLE_FOR_PREORDER,
        /// <summary>Content's age rating information has not been provided</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "MISSING_RATING")]
        MISSING_RATING,
        /// <summary>Content can't be sold in this territory because it has restricted age rating</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_RESTRICTED_RATING")]
        CANNOT_SELL_RESTRICTED_RATING,
        /// <summary>Content can't to be sold in Brazil because the developer has not provided a valid CPF (tax ID) on file</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "BRAZIL_REQUIRED_TAX_ID")]
        BRAZIL_REQUIRED_TAX_ID,
        /// <summary>Content can't be sold in Korea due to invalid Game Rating Number</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "MISSING_GRN")]
        MISSING_GRN,
        /// <summary>Content can't be sold in Korea due to failure in Game Rating Number verification</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "UNVERIFIED_GRN")]
        UNVERIFIED_GRN,
        /// <summary>Content can't be sold in China due to invalid Internet Content Provider number</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "ICP_NUMBER_INVALID")]
        ICP_NUMBER_INVALID,
        /// <summary>Content can't be sold in China due to missing Internet Content Provider number</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "ICP_NUMBER_MISSING")]
        ICP_NUMBER_MISSING,
        /// <summary>Content can't be sold in Europe due to missing trader status</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "TRADER_STATUS_NOT_PROVIDED")]
        TRADER_STATUS_NOT_PROVIDED,
        /// <summary>Content can't be sold in Europe due to failure in trader status verification</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "TRADER_STATUS_VERIFICATION_FAILED")]
        TRADER_STATUS_VERIFICATION_FAILED,
        /// <summary>Content can't be sold in Europe due to missing trader status value</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "TRADER_STATUS_VERIFICATION_STATUS_MISSING")]
        TRADER_STATUS_VERIFICATION_STATUS_MISSING,
        /// <summary>Content can't be sold in Indonesia due to invalid age rating</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_SEVENTEEN_PLUS_APPS")]
        CANNOT_SELL_SEVENTEEN_PLUS_APPS,
        /// <summary>Content can't be sold in Indonesia due to invalid sexually explicit detection</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_SEXUALLY_EXPLICIT")]
        CANNOT_SELL_SEXUALLY_EXPLICIT,
        /// <summary>Content can't be sold in Indonesia due to invalid client support declaration</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_NON_IOS_GAMES")]
        CANNOT_SELL_NON_IOS_GAMES,
        /// <summary>Content can't be sold in Indonesia due to invalid age rating</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_SEVENTEEN_PLUS_GAMES")]
        CANNOT_SELL_SEVENTEEN_PLUS_GAMES,
        /// <summary>Content can't be sold in Indonesia due to casino feature detection</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_CASINO")]
        CANNOT_SELL_CASINO,
        /// <summary>Content can't be sold in Indonesia due to casino feature without GRAC certification</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_CASINO_WITHOUT_GRAC")]
        CANNOT_SELL_CASINO_WITHOUT_GRAC,
        /// <summary>Content can't be sold in Indonesia due to casino feature without age verification detection</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_CASINO_WITHOUT_AGE_VERIFICATION")]
        CANNOT_SELL_CASINO_WITHOUT_AGE_VERIFICATION,
        /// <summary>Content can't be sold in Indonesia due to invalid age rating or mature content</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_ADULT_ONLY")]
        CANNOT_SELL_ADULT_ONLY,
        /// <summary>Content can't be sold in Indonesia due to gambling contest</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_GAMBLING_CONTESTS")]
        CANNOT_SELL_GAMBLING_CONTESTS,
        /// <summary>Content can't be sold in Indonesia due to gambling</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_GAMBLING")]
        CANNOT_SELL_GAMBLING,
        /// <summary>Content can't be sold in Indonesia due to contest</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_CONTESTS")]
        CANNOT_SELL_CONTESTS,
        /// <summary>Content can't be sold in Indonesia due to invalid age rating without GRAC</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_NINETEEN_PLUS_WITHOUT_GRAC")]
        CANNOT_SELL_NINETEEN_PLUS_WITHOUT_GRAC,
        /// <summary>Content can't be sold in Indonesia due to invalid age rating setup</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL")]
        CANNOT_SELL,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense gambling</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE_GAMBLING")]
        CANNOT_SELL_FREQUENT_INTENSE_GAMBLING,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense alcohol, tobacco or drug uses</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE_ALCOHOL_TOBACCO_DRUGS")]
        CANNOT_SELL_FREQUENT_INTENSE_ALCOHOL_TOBACCO_DRUGS,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense violence</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE_VIOLENCE")]
        CANNOT_SELL_FREQUENT_INTENSE_VIOLENCE,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense sexual content or nudity</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE_SEXUAL_CONTENT_NUDITY")]
        CANNOT_SELL_FREQUENT_INTENSE_SEXUAL_CONTENT_NUDITY,
        /// <summary>Content can't be sold in Indonesia due to infrequent/mild alcohol, tobacco or drug uses</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_INFREQUENT_MILD_ALCOHOL_TOBACCO_DRUGS")]
        CANNOT_SELL_INFREQUENT_MILD_ALCOHOL_TOBACCO_DRUGS,
        /// <summary>Content can't be sold in Indonesia due to infrequent/mild sexual content or nudity</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_INFREQUENT_MILD_SEXUAL_CONTENT_NUDITY")]
        CANNOT_SELL_INFREQUENT_MILD_SEXUAL_CONTENT_NUDITY,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense feature</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE")]
        CANNOT_SELL_FREQUENT_INTENSE,
        /// <summary>Content can't be sold in Indonesia due to frequent/intense feature without GRAC</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_INTENSE_WITHOUT_GRAC")]
        CANNOT_SELL_FREQUENT_INTENSE_WITHOUT_GRAC,
        /// <summary>Content can't be sold in Indonesia due to frequent gambling</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_GAMBLING")]
        CANNOT_SELL_FREQUENT_GAMBLING,
        /// <summary>Content can't be sold in Indonesia due to frequent alcohol, tobacco or drug uses</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_ALCOHOL_TOBACCO_DRUGS")]
        CANNOT_SELL_FREQUENT_ALCOHOL_TOBACCO_DRUGS,
        /// <summary>Content can't be sold in Indonesia due to frequent violence</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_VIOLENCE")]
        CANNOT_SELL_FREQUENT_VIOLENCE,
        /// <summary>Content can't be sold in Indonesia due to frequent sexual content or nudity</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_SEXUAL_CONTENT_NUDITY")]
        CANNOT_SELL_FREQUENT_SEXUAL_CONTENT_NUDITY,
        /// <summary>Content can't be sold in Indonesia due to infrequent alcohol, tobacco or drug uses</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_INFREQUENT_ALCOHOL_TOBACCO_DRUGS")]
        CANNOT_SELL_INFREQUENT_ALCOHOL_TOBACCO_DRUGS,
        /// <summary>Content can't be sold in Indonesia due to infrequent sexual content or nudity</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_INFREQUENT_SEXUAL_CONTENT_NUDITY")]
        CANNOT_SELL_INFREQUENT_SEXUAL_CONTENT_NUDITY,
        /// <summary>Content can't be sold in Indonesia due to frequent feature</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT")]
        CANNOT_SELL_FREQUENT,
        /// <summary>Content can't be sold in Indonesia due to frequent feature without GRAC</summary>
        #pragma warning disable CS1591
        [EnumMember(Value = "CANNOT_SELL_FREQUENT_WITHOUT_GRAC")]
        CANNOT_SELL_FREQUENT_WITHOUT_GRAC,
    }
}
