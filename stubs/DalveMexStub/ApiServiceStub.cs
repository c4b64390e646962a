// Stand-in for the proxy server's ApiService: every answer is computed from the request and the
// data folder. VariantDescription is left unimplemented, as the library never calls it.
using System.Globalization;
using DalveMex.Proto.Api;
using DalveMex.Proto.Feed;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

public class ApiServiceStub(StubData data, FeedHub feed) : ApiService.ApiServiceBase
{
    private static readonly MessageParser<ApiTournament> TournamentParser =
        ApiTournament.Parser.WithDiscardUnknownFields(true);

    public override Task<ApiSportsEndpoint> Sports(ApiSportsRequest request, ServerCallContext context) =>
        Answer(request.Language, "sport", set => new ApiSportsEndpoint { Success = true, Sports = { set.Sports } });

    public override Task<MarketDescriptionResponse> MarketDescription(MarketDescriptionRequest request,
        ServerCallContext context)
    {
        var descriptions = data.MarketDescriptions.Select(description => description.Clone()).ToList();
        if (!request.IncludeTranslations)
            foreach (var description in descriptions)
            {
                description.Translations.Clear();
                foreach (var outcome in description.Outcomes) outcome.Translations.Clear();
            }

        return Task.FromResult(new MarketDescriptionResponse { IsSuccess = true, Data = { descriptions } });
    }

    public override Task<ApiSportCategoriesEndpoint> SportCategories(ApiSportCategoriesRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"sport '{request.SportId}'", set =>
            set.Sports.Find(sport => sport.Id == request.SportId) is { } sport
                ? new ApiSportCategoriesEndpoint
                {
                    Success = true, Sport = sport,
                    Categories =
                    {
                        set.Tournaments.Where(tournament => tournament.Sport?.Id == sport.Id)
                            .Select(tournament => tournament.Category).DistinctBy(category => category.Id)
                    }
                }
                : null);

    public override Task<ApiSportTournamentsEndpoint> SportTournaments(ApiSportTournamentListRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"sport '{request.SportId}'", set =>
            set.Sports.Find(sport => sport.Id == request.SportId) is { } sport
                ? new ApiSportTournamentsEndpoint
                {
                    Success = true, Sport = sport,
                    Tournaments =
                    {
                        set.Tournaments.Where(tournament => tournament.Sport?.Id == sport.Id).Select(ToTournament)
                    }
                }
                : null);

    public override Task<ApiTournamentsEndpoint> Tournaments(ApiTournamentsRequest request, ServerCallContext context) =>
        Answer(request.Language, "tournament",
            set => new ApiTournamentsEndpoint { Success = true, Tournament = { set.Tournaments } });

    public override Task<ApiTournamentInfoEndpoint> TournamentInfo(ApiTournamentInfoRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"tournament '{request.TournamentId}'", set =>
            set.TournamentInfos.Find(info => info.Tournament?.Id == request.TournamentId) is { } info
                ? new ApiTournamentInfoEndpoint { Success = true, TournamentInfo = info }
                : null);

    public override Task<ApiTournamentSeasons> TournamentSeasons(ApiTournamentSeasonsRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"tournament '{request.TournamentId}'", set =>
            set.Tournaments.Find(tournament => tournament.Id == request.TournamentId) is { } tournament
                ? new ApiTournamentSeasons
                {
                    Success = true, Tournament = ToTournament(tournament),
                    Seasons = { set.Seasons.Where(season => season.TournamentId == tournament.Id) }
                }
                : null);

    public override Task<ApiSummaryEndpoint> Summary(ApiSummaryRequest request, ServerCallContext context) =>
        Answer(request.Language, $"event '{request.EventId}'", set =>
            set.Summaries.Find(summary => summary.SportEvent?.Id == request.EventId) is { } summary
                ? new ApiSummaryEndpoint { Success = true, MatchSummary = summary }
                : null);

    public override Task<ApiMatchTimelineEndpoint> MatchTimeline(ApiMatchTimelineRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"event '{request.EventId}'", set =>
            Succeeded(set.Timelines.Find(timeline => timeline.SportEvent?.Id == request.EventId)));

    public override Task<ApiFixturesEndpoint> EventFixture(ApiFixturesRequest request, ServerCallContext context) =>
        Answer(request.Language, $"event '{request.EventId}'", set =>
            set.Events.Find(sportEvent => sportEvent.Id == request.EventId) is { } sportEvent
                ? new ApiFixturesEndpoint { Success = true, SportEvent = sportEvent }
                : null);

    /// <summary>
    /// The events scheduled on the requested UTC date.
    /// </summary>
    public override Task<ApiScheduleEndpoint> Schedule(ApiScheduleRequest request, ServerCallContext context) =>
        Answer(request.Language, $"date '{request.Date}'", set =>
            DateOnly.TryParseExact(request.Date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None,
                out var date)
                ? Schedule(set.Events.Where(sportEvent => sportEvent.HasScheduled &&
                    DateOnly.FromDateTime(DateTimeOffset.FromUnixTimeMilliseconds(sportEvent.Scheduled).UtcDateTime) == date))
                : null);

    public override Task<ApiScheduleEndpoint> LiveSchedule(ApiLiveScheduleRequest request, ServerCallContext context) =>
        Answer(request.Language, "event", set => Schedule(set.Events.Where(sportEvent => sportEvent.Status == "live")));

    /// <summary>
    /// The events not started yet, in scheduled order, from start on and at most limit of them.
    /// </summary>
    public override Task<ApiScheduleEndpoint> PrematchSchedule(ApiPrematchScheduleRequest request,
        ServerCallContext context) =>
        Answer(request.Language, "event", set => Schedule(set.Events
            .Where(sportEvent => sportEvent.Status == "not_started").OrderBy(sportEvent => sportEvent.Scheduled)
            .Skip(request.Start).Take(request.Limit)));

    public override Task<ApiTournamentScheduleEndpoint> TournamentSchedule(ApiTournamentScheduleRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"tournament '{request.TournamentId}'", set =>
            set.Tournaments.Find(tournament => tournament.Id == request.TournamentId) is { } tournament
                ? new ApiTournamentScheduleEndpoint
                {
                    Success = true, Tournament = { tournament },
                    SportEvents = { set.Events.Where(sportEvent => sportEvent.Tournament?.Id == tournament.Id) }
                }
                : null);

    public override Task<ApiFixtureChangesEndpoint> FixtureChanges(ApiFixtureChangeRequest request,
        ServerCallContext context) =>
        Task.FromResult(new ApiFixtureChangesEndpoint
        {
            Success = true,
            FixtureChange =
            {
                Changes(data.FixtureChanges, request.HasSportId ? request.SportId : null,
                    request.HasAfterDateTime ? request.AfterDateTime : null, change => change.UpdateTime)
            }
        });

    public override Task<ApiResultChangesEndpoint> ResultChanges(ApiResultChangesRequest request,
        ServerCallContext context) =>
        Task.FromResult(new ApiResultChangesEndpoint
        {
            Success = true,
            ResultChange =
            {
                Changes(data.ResultChanges, request.HasSportId ? request.SportId : null,
                    request.HasAfterDateTime ? request.AfterDateTime : null, change => change.UpdateTime)
            }
        });

    public override Task<ApiCompetitorProfileEndpoint> CompetitorProfile(ApiCompetitorProfileRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"competitor '{request.CompetitorId}'", set =>
            Succeeded(set.Competitors.Find(profile => profile.Competitor?.Id == request.CompetitorId)));

    public override Task<ApiPlayerProfileEndpoint> PlayerProfile(ApiPlayerProfileRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"player '{request.PlayerId}'", set =>
            set.Players.Find(player => player.Id == request.PlayerId) is { } player
                ? new ApiPlayerProfileEndpoint { Success = true, Player = player }
                : null);

    public override Task<ApiVenueSummaryEndpoint> VenueSummary(ApiVenueSummaryRequest request,
        ServerCallContext context) =>
        Answer(request.Language, $"venue '{request.VenueId}'", set =>
            Succeeded(set.Venues.Find(summary => summary.Venue?.Id == request.VenueId)));

    public override Task<ApiVoidReasonsEndpoint> VoidReasons(ApiVoidReasonsRequest request, ServerCallContext context) =>
        Task.FromResult(Succeeded(data.VoidReasons)!);

    public override Task<ApiBetStopReasonsEndpoint> BetStopReasons(ApiBetStopReasonsRequest request,
        ServerCallContext context) =>
        Task.FromResult(Succeeded(data.BetStopReasons)!);

    public override Task<ApiBettingStatusEndpoint> BettingStatus(ApiBettingStatusRequest request,
        ServerCallContext context) =>
        Task.FromResult(Succeeded(data.BettingStatus)!);

    public override Task<ApiMatchStatusEndpoint> MatchStatus(ApiMatchStatusRequest request, ServerCallContext context) =>
        Answer(request.Language, "match status",
            set => new ApiMatchStatusEndpoint { Success = true, MatchStatus = { set.MatchStatuses } });

    public override Task<Empty> Recovery(ApiRecoveryRequest request, ServerCallContext context) =>
        Recovered(request.Type, request.HasRequestId ? request.RequestId : null);

    public override Task<Empty> OddsRecovery(ApiOddsRecoveryRequest request, ServerCallContext context) =>
        Recovered(request.Type, request.HasRequestId ? request.RequestId : null);

    public override Task<Empty> StateFullMessageRecovery(ApiStateFullMessageRecoveryRequest request,
        ServerCallContext context) =>
        Recovered(request.Type, request.HasRequestId ? request.RequestId : null);

    /// <summary>
    /// A recovery ends with a SnapshotComplete on every open feed stream: the live product for a
    /// live recovery, the pre-match product (Ctrl) otherwise.
    /// </summary>
    private Task<Empty> Recovered(ApiRecoveryType type, int? requestId)
    {
        var snapshot = new SnapshotCompleteMessage
        {
            Product = type == ApiRecoveryType.Live ? Product.LiveOdds : Product.Ctrl,
            Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()
        };
        if (requestId.HasValue) snapshot.RequestId = requestId.Value;
        feed.Publish(new GrpcMessage { SnapshotComplete = snapshot });
        return Task.FromResult(new Empty());
    }

    /// <summary>
    /// Answers from the language's data; a language without data, or a computation that finds
    /// nothing (null), answers success = false with a message.
    /// </summary>
    private Task<T> Answer<T>(string language, string subject, Func<LanguageData, T?> compute)
        where T : class, IMessage<T>, new()
    {
        var answer = data.Languages.TryGetValue(language, out var set)
            ? compute(set) ?? Failed<T>($"Unknown {subject}")
            : Failed<T>($"No data for language '{language}'");
        return Task.FromResult(answer);
    }

    private static T Failed<T>(string message) where T : IMessage<T>, new()
    {
        var answer = new T();
        answer.Descriptor.FindFieldByName("message").Accessor.SetValue(answer, message);
        return answer;
    }

    private static T? Succeeded<T>(T? found) where T : class, IMessage<T>
    {
        if (found is null) return null;
        var answer = found.Clone();
        answer.Descriptor.FindFieldByName("success").Accessor.SetValue(answer, true);
        return answer;
    }

    /// <summary>
    /// The changes of one sport, or of all when none is given, after the given time when there is one.
    /// </summary>
    private static IEnumerable<T> Changes<T>(Dictionary<string, List<T>> bySport, string? sportId, long? after,
        Func<T, long> updateTime) =>
        (sportId is null ? bySport.Values.SelectMany(changes => changes) : bySport.GetValueOrDefault(sportId) ?? [])
        .Where(change => after is null || updateTime(change) > after).OrderBy(updateTime);

    private static ApiScheduleEndpoint Schedule(IEnumerable<ApiSportEvent> sportEvents) =>
        new() { Success = true, SportEvent = { sportEvents } };

    private static ApiTournament ToTournament(ApiTournamentExtended tournament) =>
        TournamentParser.ParseFrom(tournament.ToByteString());
}
