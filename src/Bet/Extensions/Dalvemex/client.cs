using DalveMex.Proto.Api;
using DalveMex.Proto.Api.Producer;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;

namespace Bet.Extensions.Dalvemex
{
    /// <summary>
    /// Client for the Dalvemex Api Proxy service. This service allows in-play clients to log into a specific producer
    /// and subscribe to its GetMatchUpdates and Price streams. A request_type, exclusively composed of the sport ID and
    /// match ID, can be sent up to 8 times. If the request_type is set and later changed, the client receives messages
    /// related to that request in a streaming manner, blocking the gRPC stream until the request is completed.
    /// Additionally, sending a new GetEventMarketPriceInfo or GetMatchUpdates request with the same request_type as an
    /// already active stream will replace the existing stream. After replacing, the stream will operate based on the new
    /// request's alive_interval and re_request_interval settings. Note that the same request_type cannot be used for both
    /// request types simultaneously; this first request_type will override the second.
    /// Throttling rules have been introduced due to the significant volume of messages. These rules are based on the
    /// product, competition, event, and any combination of these three IDs.
    /// To distinguish between plays in an account index manner (note that also known as accountIndex 0, which means the
    /// default settings for the client/clientKey/bookmaker), users can add the owner_id in their request metadata.
    /// </summary>
    public static class Client
    {
        /// <summary>
        /// Creates a new instance of the IxneRex and automatically performs the login operation using the provided credentials.
        /// This method performs both channel creation and authentication in a single call, returning a fully authenticated service ready for use.
        /// </summary>
        /// <param name="apiUrl">The base URL of the Dalvemex API endpoint.</param>
        /// <param name="username">Username for authentication.</param>
        /// <param name="password">Password for authentication.</param>
        /// <param name="languageCode">Language code for the session (default: "en").</param>
        /// <param name="accessToken">Access token for authentication (default: "").</param>
        /// <param name="throttlingSettings">Optional throttling settings to configure rate limiting for different message categories. If not provided, default settings will be used.</param>
        /// <param name="cancellationToken">Token to allow the operation to be canceled.</param>
        /// <param name="loginTimeoutSeconds">Timeout in seconds for the login operation.</param>
        /// <returns>Authenticated BetService client ready for use.</returns>
        /// <exception cref="Exception">Thrown if authentication fails, providing detailed error information.</exception>
        public static async Task<BetService.BetServiceClient> LoginAsync(
            string apiUrl,
            string username,
            string password,
            string languageCode = "en",
            string accessToken = "",
            ThrottlingSettings? throttlingSettings = null,
            CancellationToken cancellationToken = default,
            int loginTimeoutSeconds = 10)
        {
            // The login response is dropped, so a warning reaches the caller only through the
            // console. Use LoginWithResponseAsync to inspect it.
            var (client, _) = await CreateAndLoginAsync(apiUrl, username, password, languageCode,
                accessToken, throttlingSettings, cancellationToken, loginTimeoutSeconds);

            return client;
        }

        /// <summary>
        /// Creates a new instance of the IxneRex and returns the authentication response.
        /// </summary>
        /// <param name="apiUrl">The base URL of the Dalvemex API endpoint.</param>
        /// <param name="username">Username for authentication.</param>
        /// <param name="password">Password for authentication.</param>
        /// <param name="languageCode">Language code for the session (default: "en").</param>
        /// <param name="accessToken">Access token for authentication (default: "").</param>
        /// <param name="throttlingSettings">Optional throttling settings to configure rate limiting for different message categories. If not provided, default settings will be used.</param>
        /// <param name="cancellationToken">Token to allow the operation to be canceled.</param>
        /// <param name="loginTimeoutSeconds">Timeout in seconds for the login operation.</param>
        /// <returns>Authenticated BetService client.</returns>
        public static async Task<(BetService.BetServiceClient Client, LoginResponse Response)> LoginWithResponseAsync(
            string apiUrl,
            string username,
            string password,
            string languageCode = "en",
            string accessToken = "",
            ThrottlingSettings? throttlingSettings = null,
            CancellationToken cancellationToken = default,
            int loginTimeoutSeconds = 10)
        {
            return await CreateAndLoginAsync(apiUrl, username, password, languageCode,
                accessToken, throttlingSettings, cancellationToken, loginTimeoutSeconds);
        }

        /// <summary>
        /// Creates a new instance of the IxneRex.
        /// </summary>
        /// <param name="apiUrl">The base URL of the Dalvemex API endpoint.</param>
        /// <returns>The gRPC client.</returns>
        public static BetService.BetServiceClient CreateBetServiceClient(string apiUrl)
        {
            // The port number must match the port of the gRPC server.
            GrpcChannel channel = GrpcChannel.ForAddress(apiUrl);
            // The channel is not returned separately; the client holds the only reference to it.
            return new BetService.BetServiceClient(channel);
        }

        /// <summary>
        /// Asynchronously creates a channel and returns a Dalvemex service client.
        /// </summary>
        /// <param name="apiUrl">The base URL of the Dalvemex API endpoint.</param>
        /// <returns>A task that represents the asynchronous operation. The task result contains the Dalvemex service client.</returns>
        public static Task<BetService.BetServiceClient> CreateBetServiceClientAsync(string apiUrl)
        {
            // Nothing here is awaited. The channel and client are built synchronously and wrapped
            // in an already completed task.
            var channel = GrpcChannel.ForAddress(apiUrl);
            var client = new BetService.BetServiceClient(channel);

            return Task.FromResult(client);
        }

        /// <summary>
        /// Shared by both public login methods, so the timeout, the failure rule and the warning
        /// handling stay the same for each.
        /// </summary>
        private static async Task<(BetService.BetServiceClient Client, LoginResponse Response)> CreateAndLoginAsync(
            string apiUrl,
            string username,
            string password,
            string languageCode = "en",
            string accessToken = "",
            ThrottlingSettings? throttlingSettings = null,
            CancellationToken cancellationToken = default,
            int loginTimeoutSeconds = 10)
        {
            // The same client that performs the login is returned, so callers get the client that
            // sent the login request.
            var client = CreateBetServiceClient(apiUrl);

            // Create login request
            var loginRequest = new LoginRequest
            {
                Username = username,
                Password = password,
                LanguageCode = languageCode,
                AccessToken = accessToken
            };
            // A null argument is replaced with a default instance, so the login request always
            // carries throttling settings.
            if (throttlingSettings is null)
                throttlingSettings = new ThrottlingSettings();

            loginRequest.ThrottlingSettings = throttlingSettings;

            // Create cancellation token with timeout
            using var timeoutCts = new CancellationTokenSource(TimeSpan.FromSeconds(loginTimeoutSeconds));
            // The call is cancelled by the caller's token or the timeout, whichever fires first.
            // With loginTimeoutSeconds = 10, the login is abandoned after 10 seconds even if the
            // caller never cancels. This token covers only the login call, not later calls on the
            // returned client. A negative timeout makes the CancellationTokenSource constructor
            // throw.
            using var combinedCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, timeoutCts.Token);

            // A cancelled or timed-out call throws from here, so the response-code check below
            // only sees calls that completed.
            var response = await client.LoginAsync(loginRequest, cancellationToken: combinedCts.Token);
            // Any code other than Ok counts as a failed login, and the client is not returned.
            if (response.ResponseCode != ResponseCode.Ok)
            {
                var errorMessage = response.Error ?? "Unknown error";
                throw new Exception($"Authentication failed with response code: {response.ResponseCode}. Error: {errorMessage}");
            }

            // A warning does not fail the login. It is only written to the console, and the client
            // and response are still returned.
            if (response.WarningInfo != null)
            {
                Console.WriteLine($"Warning during authentication: {response.WarningInfo}");
            }

            return (client, response);
        }
    }
}
