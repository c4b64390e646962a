/*
 * Wraps the generated ApiService gRPC client in one async method per remote call; each method
 * builds its request message from plain arguments and awaits the unary call. One channel is opened
 * in the constructor with TLS and an API-key header added to every call. All methods share that
 * channel, and Dispose frees it. Methods that take a language run the Guard check first, so a
 * rejected value stops the call before anything is sent. Optional filters are copied into the
 * request only when given, time filters travel as Unix milliseconds, and a failed call throws
 * RpcException from the await.
 */
using DalveMex.Proto.Api;
using static DalveMex.Proto.Api.ApiService;
using Grpc.Core;
using Grpc.Net.Client;

namespace IxneRex;

/// <summary>
/// Sealed and disposable because it owns the channel; with DisposeHttpClient set, disposing the
/// channel also releases the socket handler built in the constructor.
/// </summary>
public sealed class ApiClient : IDisposable
{
    /// <summary>
    /// Generated stub bound to _channel and shared by every method; it holds no other state of its
    /// own.
    /// </summary>
    private readonly ApiServiceClient _apiService;
    private readonly GrpcChannel _channel;
    public ApiClient(string serverUrl, string apiKey)
    {
        // Built once and captured by the interceptor below, so the same key is attached to every
        // call for the client's whole life; a different key needs a new ApiClient.
        var headers = new Metadata { { "X-API-Key", apiKey } };
        // The receive limit is 100 * 1024 * 1024 = 104,857,600 bytes. Pooled connections are
        // dropped after 5 idle minutes and recycled after 10, and HTTP/2 keep-alive pings start
        // after 30 idle seconds.
        _channel = GrpcChannel.ForAddress(
            serverUrl,
            new GrpcChannelOptions
            {
                MaxReceiveMessageSize = 100 * 1024 * 1024,
                DisposeHttpClient = true,
                HttpHandler = new SocketsHttpHandler
                {
                    AutomaticDecompression = System.Net.DecompressionMethods.All,
                    EnableMultipleHttp2Connections = true,
                    PooledConnectionIdleTimeout = TimeSpan.FromMinutes(5),
                    PooledConnectionLifetime = TimeSpan.FromMinutes(10),
                    KeepAlivePingDelay = TimeSpan.FromSeconds(30)
                },
                Credentials = ChannelCredentials.Create(
                    new SslCredentials(),
                    CallCredentials.FromInterceptor((_, metadata) =>
                    {
                        // Runs for each call and copies every header into that call's metadata.
                        // Because it is combined with SslCredentials, the channel uses TLS, so
                        // serverUrl should be an https address.
                        foreach (var entry in headers) metadata.Add(entry);
                        return Task.CompletedTask;
                    }))
            }
        );
        _apiService = new ApiServiceClient(_channel);
    }

    #region Api Versiyon 2

    #region SportsEndPoint

    public async ValueTask<ApiSportsEndpoint> Sport(string lang)
    {
        // Every method that takes a language follows this pattern: the Guard check runs before the
        // request is built, so nothing is sent if it throws.
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.SportsAsync(new ApiSportsRequest { Language = lang });
    }

    #endregion

    #region MarketDescriptionEndpoint

    /// <summary>
    /// Takes no language, so there is no check; includeTranslations defaults to false and is sent
    /// as given.
    /// </summary>
    public async ValueTask<MarketDescriptionResponse> MarketDescription(bool includeTranslations = false)
    {
        return await _apiService.MarketDescriptionAsync(new MarketDescriptionRequest
            { IncludeTranslations = includeTranslations });
    }

    #endregion

    #region SportCategoriesEndpoint

    /// <summary>
    /// sportId is passed through unchecked; only the language goes through Guard.
    /// </summary>
    public async ValueTask<ApiSportCategoriesEndpoint> SportCategories(string lang, string sportId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.SportCategoriesAsync(new ApiSportCategoriesRequest
            { Language = lang, SportId = sportId });
    }

    #endregion

    #region SportTournamentsEndpoint

    public async ValueTask<ApiSportTournamentsEndpoint> SportTournaments(string lang, string sportId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.SportTournamentsAsync(new ApiSportTournamentListRequest
            { Language = lang, SportId = sportId });
    }

    #endregion

    #region TournamentsEndpoint

    public async ValueTask<ApiTournamentsEndpoint> Tournaments(string lang)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.TournamentsAsync(new ApiTournamentsRequest { Language = lang });
    }

    #endregion

    #region TournamentInfoEndpoint

    public async ValueTask<ApiTournamentInfoEndpoint> TournamentInfo(string lang, string tournamentId)
    {
        Guard.IsAcceptedLanguage(lang);
        return await _apiService.TournamentInfoAsync(new ApiTournamentInfoRequest
        {
            TournamentId = tournamentId,
            Language = lang
        });
    }

    #endregion

    #region TournamentSeasonsEndpoint

    public async ValueTask<ApiTournamentSeasons> ApiTournamentSeasons(string lang, string tournamentId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.TournamentSeasonsAsync(new ApiTournamentSeasonsRequest
            { Language = lang, TournamentId = tournamentId });
    }

    #endregion

    #region SummaryEndpoint

    public async ValueTask<ApiSummaryEndpoint> NatchSummary(string lang, string eventId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.SummaryAsync(new ApiSummaryRequest { Language = lang, EventId = eventId });
    }

    #endregion

    #region MatchTimelineEndpoint

    public async ValueTask<ApiMatchTimelineEndpoint> MatchTimeline(string lang, string eventId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.MatchTimelineAsync(new ApiMatchTimelineRequest
            { Language = lang, EventId = eventId });
    }

    #endregion

    #region FixtureEndpoint

    public async ValueTask<ApiFixturesEndpoint> EventFixture(string lang, string eventId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.EventFixtureAsync(new ApiFixturesRequest { EventId = eventId, Language = lang });
    }

    #endregion

    #region ScheduleEndpoint

    public async ValueTask<ApiScheduleEndpoint> Schedule(string lang, DateOnly date)
    {
        Guard.IsAcceptedLanguage(lang);

        // The DateOnly is sent as text in year-month-day order, with a four-digit year and
        // two-digit month and day. It is the only value this class formats as a string.
        return await _apiService.ScheduleAsync(new ApiScheduleRequest
            { Language = lang, Date = date.ToString("yyyy-MM-dd") });
    }

    #endregion

    #region LiveScheduleEndpoint

    public async ValueTask<ApiScheduleEndpoint> LiveSchedule(string lang)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.LiveScheduleAsync(new ApiLiveScheduleRequest { Language = lang });
    }

    #endregion

    #region PreMatchScheduleEndpoint

    /// <summary>
    /// start and limit are passed through unchecked, with defaults of 0 and 1000.
    /// </summary>
    public async ValueTask<ApiScheduleEndpoint> PreMatchSchedule(string lang, int start = 0, int limit = 1000)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.PrematchScheduleAsync(new ApiPrematchScheduleRequest
            { Language = lang, Limit = limit, Start = start });
    }

    #endregion

    #region TournamentScheduleEndpoint

    public async ValueTask<ApiTournamentScheduleEndpoint> TournamentSchedule(string lang, string tournamentId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.TournamentScheduleAsync(new ApiTournamentScheduleRequest
            { Language = lang, TournamentId = tournamentId });
    }

    #endregion

    #region FixtureChangesEndpoint

    public async ValueTask<ApiFixtureChangesEndpoint> FixtureChanges(
        string? sportId = null,
        DateTimeOffset? after = null)
    {
        var request = new ApiFixtureChangeRequest();
        // A null or empty sportId leaves the field unset rather than sending an empty string.
        if (!string.IsNullOrEmpty(sportId)) request.SportId = sportId;

        // Converts to the UTC instant in Unix milliseconds, so the offset itself does not matter:
        // UnixEpoch plus 90 seconds becomes 90000.
        if (after.HasValue) request.AfterDateTime = after.Value.ToUnixTimeMilliseconds();

        return await _apiService.FixtureChangesAsync(request);
    }

    #endregion

    #region ResultChangesEndpoint

    public async ValueTask<ApiResultChangesEndpoint> ResultChanges(
        string? sportId = null,
        DateTimeOffset? after = null)
    {
        var request = new ApiResultChangesRequest();
        // Same optional-filter handling as FixtureChanges: an empty sportId is not sent, and after
        // becomes Unix milliseconds.
        if (!string.IsNullOrEmpty(sportId)) request.SportId = sportId;

        if (after.HasValue) request.AfterDateTime = after.Value.ToUnixTimeMilliseconds();

        return await _apiService.ResultChangesAsync(request);
    }

    #endregion

    #region CompetitorProfileEndpoint

    public async ValueTask<ApiCompetitorProfileEndpoint> CompetitorProfile(string lang, string competitorId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.CompetitorProfileAsync(new ApiCompetitorProfileRequest
            { Language = lang, CompetitorId = competitorId });
    }

    #endregion

    #region PlayerProfileEndpoint

    public async ValueTask<ApiPlayerProfileEndpoint> PlayerProfile(string lang, string playerId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.PlayerProfileAsync(new ApiPlayerProfileRequest
            { Language = lang, PlayerId = playerId });
    }

    #endregion

    #region VenueSummaryEndpoint
        
    public async ValueTask<ApiVenueSummaryEndpoint> VenueSummary(string lang, string venueId)
    {
        Guard.IsAcceptedLanguage(lang);

        return await _apiService.VenueSummaryAsync(new ApiVenueSummaryRequest
            { Language = lang, VenueId = venueId });
    }

    #endregion

    #region VoidReasonsEndpoint

    /// <summary>
    /// Takes no arguments and sends an empty request message, as do BetStopReasons and
    /// BettingStatus below.
    /// </summary>
    public async ValueTask<ApiVoidReasonsEndpoint> VoidReasons()
    {
        return await _apiService.VoidReasonsAsync(new ApiVoidReasonsRequest());
    }

    #endregion

    #region BetStopReasonsEndpoint

    public async ValueTask<ApiBetStopReasonsEndpoint> BetStopReasons()
    {
        return await _apiService.BetStopReasonsAsync(new ApiBetStopReasonsRequest());
    }

    #endregion

    #region BettingStatusEndpoint

    public async ValueTask<ApiBettingStatusEndpoint> BettingStatus()
    {
        return await _apiService.BettingStatusAsync(new ApiBettingStatusRequest());
    }

    #endregion

    #region MatchStatusEndpoint
    
    public async ValueTask<ApiMatchStatusEndpoint> MatchStatus(string lang)
    {
        Guard.IsAcceptedLanguage(lang);
        
        return await _apiService.MatchStatusAsync(new ApiMatchStatusRequest { Language = lang});
    }
    #endregion
    #endregion

    #region Feed Recovery Operations EndPoints

    #region RecoveryEndPoint

    /// <summary>
    /// Returns only completion: the reply is awaited so errors surface, and its content is then
    /// dropped.
    /// </summary>
    public async Task Recovery(ApiRecoveryType type, int? requestId = null, DateTimeOffset? after = null)
    {
        var request = new ApiRecoveryRequest
        {
            Type = type
        };

        // When requestId is null the field keeps the message default, so no request id is set.
        if (requestId.HasValue) request.RequestId = requestId.Value;

        // Uses the same millisecond conversion as FixtureChanges.
        if (after.HasValue) request.After = after.Value.ToUnixTimeMilliseconds();

        await _apiService.RecoveryAsync(request);

    }
    #endregion

    #region OddsRecoveryEndPoint

    /// <summary>
    /// eventId is sent as given without a check; requestId is handled as in Recovery.
    /// </summary>
    public async Task OddsRecovery(ApiRecoveryType type, string eventId, int? requestId = null)
    {
        var request = new ApiOddsRecoveryRequest
        {
            Type = type,
            EventId = eventId
        };
        
        if (requestId.HasValue) request.RequestId = requestId.Value;
        
        await _apiService.OddsRecoveryAsync(request);
    }
    #endregion

    #region StateFullMessageRecovery

    /// <summary>
    /// Built the same way as OddsRecovery, but sent to the stateful-message recovery call.
    /// </summary>
    public async Task StatefulMessageRecovery(ApiRecoveryType type, string eventId, int? requestId = null)
    {
        var request = new ApiStateFullMessageRecoveryRequest
        {
            Type = type,
            EventId = eventId
        };
        if (requestId.HasValue) request.RequestId = requestId.Value;
        
        await _apiService.StateFullMessageRecoveryAsync(request);
    }
    #endregion
    #endregion
    public void Dispose()
    {
        // Disposing the channel also disposes its HttpClient and handler, because
        // DisposeHttpClient is set.
        _channel.Dispose();
    }
}
