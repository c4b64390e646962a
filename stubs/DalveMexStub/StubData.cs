// Stand-in for the proxy server: the data it answers from, read once from the data folder. Each
// file holds a JSON array (or, for the changes, an object of arrays by sport id) of protobuf JSON.
using System.Text.Json;
using DalveMex.Proto.Api;
using DalveMex.Proto.Feed;
using DalveMex.Proto.FixtureChanges;
using Google.Protobuf;

/// <summary>
/// One language's data, from the data folder's sub-folder named after the language.
/// </summary>
public class LanguageData(string folder)
{
    public List<ApiSport> Sports { get; } = StubData.Load<ApiSport>(folder, "sports.json");
    public List<ApiTournamentExtended> Tournaments { get; } = StubData.Load<ApiTournamentExtended>(folder, "tournaments.json");
    public List<ApiTournamentInfo> TournamentInfos { get; } = StubData.Load<ApiTournamentInfo>(folder, "tournament_infos.json");
    public List<ApiSeasonExtended> Seasons { get; } = StubData.Load<ApiSeasonExtended>(folder, "seasons.json");
    public List<ApiSportEvent> Events { get; } = StubData.Load<ApiSportEvent>(folder, "events.json");
    public List<ApiMatchSummary> Summaries { get; } = StubData.Load<ApiMatchSummary>(folder, "summaries.json");
    public List<ApiMatchTimelineEndpoint> Timelines { get; } = StubData.Load<ApiMatchTimelineEndpoint>(folder, "timelines.json");
    public List<ApiCompetitorProfileEndpoint> Competitors { get; } = StubData.Load<ApiCompetitorProfileEndpoint>(folder, "competitors.json");
    public List<ApiPlayerExtended> Players { get; } = StubData.Load<ApiPlayerExtended>(folder, "players.json");
    public List<ApiVenueSummaryEndpoint> Venues { get; } = StubData.Load<ApiVenueSummaryEndpoint>(folder, "venues.json");
    public List<ApiMatchStatus> MatchStatuses { get; } = StubData.Load<ApiMatchStatus>(folder, "match_statuses.json");
}

public class StubData(string folder)
{
    public Dictionary<string, LanguageData> Languages { get; } = Directory.GetDirectories(folder)
        .ToDictionary(Path.GetFileName, language => new LanguageData(language))!;

    public Dictionary<string, List<ApiFixtureChange>> FixtureChanges { get; } = LoadBySport<ApiFixtureChange>(folder, "fixture_changes.json");
    public Dictionary<string, List<ApiResultChange>> ResultChanges { get; } = LoadBySport<ApiResultChange>(folder, "result_changes.json");
    public ApiVoidReasonsEndpoint VoidReasons { get; } = Load<ApiVoidReasonsEndpoint>(folder, "void_reasons.json").SingleOrDefault() ?? new();
    public ApiBetStopReasonsEndpoint BetStopReasons { get; } = Load<ApiBetStopReasonsEndpoint>(folder, "bet_stop_reasons.json").SingleOrDefault() ?? new();
    public ApiBettingStatusEndpoint BettingStatus { get; } = Load<ApiBettingStatusEndpoint>(folder, "betting_status.json").SingleOrDefault() ?? new();
    public List<MarketDescription> MarketDescriptions { get; } = Load<MarketDescription>(folder, "market_descriptions.json");
    public List<GrpcMessage> Feed { get; } = Load<GrpcMessage>(folder, "feed.json");
    public List<FixtureResultChange> FixtureStream { get; } = Load<FixtureResultChange>(folder, "fixture_stream.json");

    /// <summary>
    /// A missing file reads as no data.
    /// </summary>
    public static List<T> Load<T>(string folder, string file) where T : IMessage<T>, new()
    {
        var path = Path.Combine(folder, file);
        if (!File.Exists(path)) return [];
        using var json = JsonDocument.Parse(File.ReadAllText(path));
        return Parse<T>(json.RootElement);
    }

    private static Dictionary<string, List<T>> LoadBySport<T>(string folder, string file) where T : IMessage<T>, new()
    {
        var path = Path.Combine(folder, file);
        if (!File.Exists(path)) return [];
        using var json = JsonDocument.Parse(File.ReadAllText(path));
        return json.RootElement.EnumerateObject().ToDictionary(sport => sport.Name, sport => Parse<T>(sport.Value));
    }

    private static List<T> Parse<T>(JsonElement array) where T : IMessage<T>, new() =>
        array.EnumerateArray().Select(item => JsonParser.Default.Parse<T>(item.GetRawText())).ToList();
}
