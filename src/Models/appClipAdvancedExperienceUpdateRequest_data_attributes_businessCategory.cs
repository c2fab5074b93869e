/*
 * Enum of 27 business categories serialized under identically spelled EnumMember strings, for
 * example HEALTH_AND_MEDICAL as "HEALTH_AND_MEDICAL". It lists the same members in the same order
 * as the create-request category enum in this document, so the two agree on strings and integers
 * only while both are edited together.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceUpdateRequest_data_attributes_businessCategory
    {
        /// <summary>
        /// As the first member, AUTOMOTIVE is 0 and therefore the value of any unassigned variable
        /// of this type.
        /// </summary>
        [EnumMember(Value = "AUTOMOTIVE")]
        AUTOMOTIVE,
        [EnumMember(Value = "BEAUTY")]
        BEAUTY,
        [EnumMember(Value = "BIKES")]
        BIKES,
        [EnumMember(Value = "BOOKS")]
        BOOKS,
        [EnumMember(Value = "CASINO")]
        CASINO,
        [EnumMember(Value = "EDUCATION")]
        EDUCATION,
        [EnumMember(Value = "EDUCATION_JAPAN")]
        EDUCATION_JAPAN,
        [EnumMember(Value = "ENTERTAINMENT")]
        ENTERTAINMENT,
        [EnumMember(Value = "EV_CHARGER")]
        EV_CHARGER,
        /// <summary>
        /// FINANCIAL_USD is 9 and the other FINANCIAL_ variants follow up to FINANCIAL_EUR at 13;
        /// each is its own string, not an alias.
        /// </summary>
        [EnumMember(Value = "FINANCIAL_USD")]
        FINANCIAL_USD,
        [EnumMember(Value = "FINANCIAL_CNY")]
        FINANCIAL_CNY,
        [EnumMember(Value = "FINANCIAL_GBP")]
        FINANCIAL_GBP,
        [EnumMember(Value = "FINANCIAL_JPY")]
        FINANCIAL_JPY,
        [EnumMember(Value = "FINANCIAL_EUR")]
        FINANCIAL_EUR,
        [EnumMember(Value = "FITNESS")]
        FITNESS,
        [EnumMember(Value = "FOOD_AND_DRINK")]
        FOOD_AND_DRINK,
        [EnumMember(Value = "GAS")]
        GAS,
        [EnumMember(Value = "GROCERY")]
        GROCERY,
        [EnumMember(Value = "HEALTH_AND_MEDICAL")]
        HEALTH_AND_MEDICAL,
        [EnumMember(Value = "HOTEL_AND_TRAVEL")]
        HOTEL_AND_TRAVEL,
        [EnumMember(Value = "MUSIC")]
        MUSIC,
        [EnumMember(Value = "PARKING")]
        PARKING,
        [EnumMember(Value = "PET_SERVICES")]
        PET_SERVICES,
        [EnumMember(Value = "PROFESSIONAL_SERVICES")]
        PROFESSIONAL_SERVICES,
        [EnumMember(Value = "SHOPPING")]
        SHOPPING,
        [EnumMember(Value = "TICKETING")]
        TICKETING,
        /// <summary>
        /// TRANSIT ends the list at 26; new categories added after it keep existing integers
        /// stable.
        /// </summary>
        [EnumMember(Value = "TRANSIT")]
        TRANSIT,
    }
}
