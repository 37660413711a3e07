using System;

namespace BelriRix {
    /// <summary>
    /// The values are setting names, not addresses; each one names where the matching address is
    /// kept.
    /// </summary>
    [Serializable] 
    public static class Config {
        /*
         * File containing the URL of the "create cert" API. 
        */
        public static string CREATE_CERT_API
            = "API";

        /*
         * File containing the URL where the authentication in made.
         */
        public static string AUTH
            = "AUTH";

        /*
         * File containing the URL where the root cert is downloaded.
         */
        public static string ROOT_CERT_URL
            = "ROOT CERT";
    }
}
