/*
 * Shape of the token JSON read by PrintRouterConnection.SetUserAccessToken, which uses only
 * AccessToken.
 */
using System;

namespace BartenderPrintClient.Models {
    public class UserAccessToken {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public DateTime ExpirationTime { get; set; }
    }
}
