using System;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Exceptions {
    public class TooManyRequestsException : Exception {
        public const string RateLimitHeader = "X-Rate-Limit";
      
        public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; }

        /// <summary>
        /// Stores the given headers reference as is, with no check; null is accepted.
        /// </summary>
        public TooManyRequestsException(IReadOnlyDictionary<string, IEnumerable<string>> headers) {
            Headers = headers;
        }
    }
}
