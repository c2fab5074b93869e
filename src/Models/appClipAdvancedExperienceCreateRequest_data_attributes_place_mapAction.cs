/*
 * Enum of 41 map actions, each serialized as an identically spelled EnumMember string, for example
 * HOTEL_BOOK_ROOM as "HOTEL_BOOK_ROOM". The list is neither alphabetical nor grouped strictly by
 * prefix, so each integer comes only from declaration position. The update-request map-action enum
 * in this document has the same members in the same order, so their integers line up member by
 * member.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceCreateRequest_data_attributes_place_mapAction
    {
        /// <summary>
        /// BUY_TICKETS, at position 0, is what default gives for this enum, so an unset value reads
        /// as BUY_TICKETS rather than as no action.
        /// </summary>
        [EnumMember(Value = "BUY_TICKETS")]
        BUY_TICKETS,
        [EnumMember(Value = "VIEW_AVAILABILITY")]
        VIEW_AVAILABILITY,
        [EnumMember(Value = "VIEW_PRICING")]
        VIEW_PRICING,
        [EnumMember(Value = "HOTEL_BOOK_ROOM")]
        HOTEL_BOOK_ROOM,
        [EnumMember(Value = "PARKING_RESERVE_PARKING")]
        PARKING_RESERVE_PARKING,
        [EnumMember(Value = "RESTAURANT_JOIN_WAITLIST")]
        RESTAURANT_JOIN_WAITLIST,
        [EnumMember(Value = "RESTAURANT_ORDER_DELIVERY")]
        RESTAURANT_ORDER_DELIVERY,
        [EnumMember(Value = "RESTAURANT_ORDER_FOOD")]
        RESTAURANT_ORDER_FOOD,
        [EnumMember(Value = "RESTAURANT_ORDER_TAKEOUT")]
        RESTAURANT_ORDER_TAKEOUT,
        [EnumMember(Value = "RESTAURANT_RESERVATION")]
        RESTAURANT_RESERVATION,
        [EnumMember(Value = "SCHEDULE_APPOINTMENT")]
        SCHEDULE_APPOINTMENT,
        /// <summary>
        /// RESTAURANT_VIEW_MENU is 11, separated from the RESTAURANT_ members at 5 through 9 by
        /// SCHEDULE_APPOINTMENT at 10; moving it up would swap those two integers.
        /// </summary>
        [EnumMember(Value = "RESTAURANT_VIEW_MENU")]
        RESTAURANT_VIEW_MENU,
        [EnumMember(Value = "THEATER_NOW_PLAYING")]
        THEATER_NOW_PLAYING,
        [EnumMember(Value = "AIRLINE_BOOK_TRAVEL")]
        AIRLINE_BOOK_TRAVEL,
        [EnumMember(Value = "AIRLINE_CHECK_IN")]
        AIRLINE_CHECK_IN,
        [EnumMember(Value = "AIRLINE_FLIGHT_STATUS")]
        AIRLINE_FLIGHT_STATUS,
        [EnumMember(Value = "APPLY")]
        APPLY,
        [EnumMember(Value = "BOOK")]
        BOOK,
        [EnumMember(Value = "BOOK_ACTIVITIES")]
        BOOK_ACTIVITIES,
        [EnumMember(Value = "BOOK_RIDES")]
        BOOK_RIDES,
        [EnumMember(Value = "BOOK_TEETIMES")]
        BOOK_TEETIMES,
        [EnumMember(Value = "BOOK_TOURS")]
        BOOK_TOURS,
        [EnumMember(Value = "CAREERS")]
        CAREERS,
        [EnumMember(Value = "CHARGE_EV")]
        CHARGE_EV,
        [EnumMember(Value = "COUPONS")]
        COUPONS,
        [EnumMember(Value = "DONATE")]
        DONATE,
        [EnumMember(Value = "EVENTS")]
        EVENTS,
        [EnumMember(Value = "EVENTS_SHOWS")]
        EVENTS_SHOWS,
        [EnumMember(Value = "EVENTS_SPORTS")]
        EVENTS_SPORTS,
        [EnumMember(Value = "GIFT_CARD")]
        GIFT_CARD,
        [EnumMember(Value = "HOTEL_AMENITIES")]
        HOTEL_AMENITIES,
        [EnumMember(Value = "JOIN")]
        JOIN,
        [EnumMember(Value = "PARKING_AVAILABLE")]
        PARKING_AVAILABLE,
        [EnumMember(Value = "RESTAURANT_PICKUP")]
        RESTAURANT_PICKUP,
        [EnumMember(Value = "RETAIL_SERVICE_QUOTE")]
        RETAIL_SERVICE_QUOTE,
        [EnumMember(Value = "RETAIL_STORE_DELIVERY")]
        RETAIL_STORE_DELIVERY,
        [EnumMember(Value = "RETAIL_STORE_PICKUP")]
        RETAIL_STORE_PICKUP,
        [EnumMember(Value = "RETAIL_STORE_SHOP")]
        RETAIL_STORE_SHOP,
        [EnumMember(Value = "SERVICES")]
        SERVICES,
        [EnumMember(Value = "SUPPORT")]
        SUPPORT,
        /// <summary>
        /// PAY_TO_PARK sits last at 40 although PARKING_ members appear earlier at 4 and 32; a new
        /// action appended after it leaves every existing integer as is.
        /// </summary>
        [EnumMember(Value = "PAY_TO_PARK")]
        PAY_TO_PARK,
    }
}
