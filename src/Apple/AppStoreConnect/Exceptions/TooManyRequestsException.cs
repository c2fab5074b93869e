/*
 * An exception that carries the response headers of a rate-limited request. TryParseRateLimit
 * reads the hourly limit and the remaining request count from the rate-limit header. It reports
 * success or the kind of failure as an enum value instead of throwing.
 */
using System;
using System.Collections.Generic;
using Apple.AppStoreConnect.Models;

namespace Apple.AppStoreConnect.Exceptions {
    public class TooManyRequestsException : Exception {
        public const string RateLimitHeader = "X-Rate-Limit";
      
        public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; }

        public TooManyRequestsException(IReadOnlyDictionary<string, IEnumerable<string>> headers) {
            Headers = headers;
        }

        /// <summary>
        /// Reads the rate-limit header (<c>user-hour-lim:N;user-hour-rem:M;</c>) into the hourly
        /// limit and the requests left in the hour.
        /// </summary>
        public ETooManyRequestParseLimit TryParseRateLimit(out int hourLimit, out int hourRemaining) {
            // Both outputs start at zero, so a failed parse can leave one of them set by an
            // earlier property.
            hourLimit = hourRemaining = 0;
            // The header name is matched case-insensitively, and a null Headers counts as empty.
            // Values from all matching keys are merged, so two differently cased keys give
            // TooManyHttpHeaders.
            var values = (Headers ?? new Dictionary<string, IEnumerable<string>>())
                .Where(h => string.Equals(h.Key, RateLimitHeader, StringComparison.OrdinalIgnoreCase))
                .SelectMany(h => h.Value)
                .ToList();
            if (values.Count == 0)
                return ETooManyRequestParseLimit.MissingHeader;
            if (values.Count > 1)
                return ETooManyRequestParseLimit.TooManyHttpHeaders;

            // For example, "user-hour-lim:3600;user-hour-rem:3598;" yields 3600 and 3598; the
            // empty entry after the final semicolon is dropped.
            foreach (var property in values[0].Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)) {
                var pair = property.Split(':', StringSplitOptions.TrimEntries);
                if (pair.Length != 2)
                    return ETooManyRequestParseLimit.UnexpectedHeaderProperty;
                if (!int.TryParse(pair[1], out var number))
                    return ETooManyRequestParseLimit.HeaderPropertyValueIsNotANumber;
                // Names are compared case-sensitively, and a repeated property overwrites the
                // earlier value.
                switch (pair[0]) {
                    case "user-hour-lim": hourLimit = number; break;
                    case "user-hour-rem": hourRemaining = number; break;
                    default: return ETooManyRequestParseLimit.HeaderContainsUnknownProperty;
                }
            }
            // This is also reached when a property is absent, with its output left at zero.
            return ETooManyRequestParseLimit.Success;
        }
    }
}
