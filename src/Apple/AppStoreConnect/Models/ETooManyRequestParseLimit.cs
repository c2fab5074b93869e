/*
 * Byte-backed status codes for a header-parsing outcome. Success is explicitly zero, so
 * default(ETooManyRequestParseLimit) reads as Success, and the failure members count up from it in
 * declaration order.
 */
namespace Apple.AppStoreConnect.Models;

public enum ETooManyRequestParseLimit : byte
{
    Success = 0,
    /// <summary>
    /// Implicitly 1. The failures run through HeaderContainsUnknownProperty at 5, so inserting a
    /// member shifts every later number.
    /// </summary>
    MissingHeader,
    TooManyHttpHeaders,
    UnexpectedHeaderProperty,
    HeaderPropertyValueIsNotANumber,
    HeaderContainsUnknownProperty,
}
