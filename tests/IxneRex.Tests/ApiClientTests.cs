using DalveMex.Proto.Api;
using Grpc.Core;

namespace IxneRex.Tests;

public class ApiClientTests(StandIn standIn) : IClassFixture<StandIn>, IDisposable
{
    private readonly ApiClient _client = new(standIn.Url, StandIn.ApiKey);

    public void Dispose() => _client.Dispose();

    private static string[] Ids(IEnumerable<ApiSportEvent> sportEvents) => sportEvents.Select(e => e.Id).ToArray();

    [Fact]
    public async Task Sport()
    {
        var answer = await _client.Sport("en");

        Assert.True(answer.Success);
        // Sports come back in the order of the data file.
        Assert.Equal(["Soccer", "Tennis"], answer.Sports.Select(sport => sport.Name));
    }

    [Fact]
    public async Task MarketDescriptionCarriesTranslationsOnlyWhenAsked()
    {
        // Without the flag the server clears the translations of the description and of each
        // outcome; with it the German ones come through.
        var plain = (await _client.MarketDescription()).Data.Single();
        var translated = (await _client.MarketDescription(includeTranslations: true)).Data.Single();

        Assert.Empty(plain.Translations);
        Assert.Empty(plain.Outcomes.Single().Translations);
        Assert.Equal("1x2 de", translated.Translations["de"]);
        Assert.Equal("heim", translated.Outcomes.Single().Translations["de"]);
    }

    [Fact]
    public async Task SportCategories()
    {
        var answer = await _client.SportCategories("en", "sport:1");

        Assert.Equal("sport:1", answer.Sport.Id);
        // Categories are drawn from the sport's tournaments, with repeats dropped by id, so a
        // category shared by several tournaments appears only once.
        Assert.Equal(["cat:1", "cat:2"], answer.Categories.Select(category => category.Id));
    }

    [Fact]
    public async Task SportTournaments()
    {
        var answer = await _client.SportTournaments("en", "sport:2");

        Assert.Equal("Tennis", answer.Sport.Name);
        Assert.Equal(["t:3"], answer.Tournaments.Select(tournament => tournament.Id));
    }

    [Fact]
    public async Task Tournaments()
    {
        var answer = await _client.Tournaments("en");

        Assert.Equal(["t:1", "t:2", "t:3"], answer.Tournament.Select(tournament => tournament.Id));
        Assert.Equal("s:2", answer.Tournament[0].CurrentSeason.Id);
    }

    [Fact]
    public async Task TournamentInfo()
    {
        var answer = await _client.TournamentInfo("en", "t:1");

        Assert.Equal("League", answer.TournamentInfo.Tournament.Name);
        Assert.Equal("c:1", answer.TournamentInfo.Competitors.Single().Id);
    }

    [Fact]
    public async Task ApiTournamentSeasons()
    {
        var answer = await _client.ApiTournamentSeasons("en", "t:1");

        Assert.Equal("League", answer.Tournament.Name);
        Assert.Equal(["s:1", "s:2"], answer.Seasons.Select(season => season.Id));
    }

    [Fact]
    public async Task NatchSummary()
    {
        var answer = await _client.NatchSummary("en", "e:2");

        // The summary sits in a oneof, so the test checks the case before it reads from the
        // summary.
        Assert.Equal(ApiSummaryEndpoint.DataOneofCase.MatchSummary, answer.DataCase);
        Assert.Equal("2", answer.MatchSummary.SportEventStatus.HomeScore);
    }

    [Fact]
    public async Task MatchTimeline()
    {
        var answer = await _client.MatchTimeline("en", "e:2");

        Assert.True(answer.Success);
        // The timeline answer is the stored record copied with success set to true, so its items
        // keep their stored order.
        Assert.Equal(["match_started", "score_change"], answer.Timeline.Select(item => item.Type));
    }

    [Fact]
    public async Task EventFixture()
    {
        var answer = await _client.EventFixture("en", "e:4");

        Assert.Equal("t:3", answer.SportEvent.Tournament.Id);
    }

    [Fact]
    public async Task ScheduleSendsTheDateThatTheServerFilters()
    {
        var answer = await _client.Schedule("en", new DateOnly(2026, 12, 20));

        // The server keeps the events whose scheduled Unix-millisecond time falls on that UTC
        // date, which here are e:1 and e:3.
        Assert.Equal(["e:1", "e:3"], Ids(answer.SportEvent));
    }

    [Fact]
    public async Task LiveSchedule()
    {
        Assert.Equal(["e:2"], Ids((await _client.LiveSchedule("en")).SportEvent));
    }

    [Fact]
    public async Task PreMatchScheduleSendsItsDefaultsOrTheGivenStartAndLimit()
    {
        // With the defaults, the not-started events come back in scheduled order; start 1 and
        // limit 2 skip e:4 and take the next two, e:1 and e:3.
        Assert.Equal(["e:4", "e:1", "e:3", "e:5"], Ids((await _client.PreMatchSchedule("en")).SportEvent));
        Assert.Equal(["e:1", "e:3"], Ids((await _client.PreMatchSchedule("en", start: 1, limit: 2)).SportEvent));
    }

    [Fact]
    public async Task TournamentSchedule()
    {
        var answer = await _client.TournamentSchedule("en", "t:2");

        Assert.Equal("Cup", answer.Tournament.Single().Name);
        Assert.Equal(["e:3", "e:5"], Ids(answer.SportEvents));
    }

    [Fact]
    public async Task FixtureChangesFilterBySportAndAfterOnlyWhenGiven()
    {
        static async Task<string[]> Changes(Task<ApiFixtureChangesEndpoint> answer) =>
            (await answer).FixtureChange.Select(change => change.SportEventId).ToArray();

        // With no sport, the changes of all sports are merged and sorted by update time, giving
        // e:1, e:4, e:3, and an empty id is expected to give the same. Sport:1 keeps e:1 and e:3.
        // An after time of 1500 ms keeps only changes updated later than that, which drops e:1.
        Assert.Equal(["e:1", "e:4", "e:3"], await Changes(_client.FixtureChanges().AsTask()));
        Assert.Equal(["e:1", "e:4", "e:3"], await Changes(_client.FixtureChanges("").AsTask()));
        Assert.Equal(["e:1", "e:3"], await Changes(_client.FixtureChanges("sport:1").AsTask()));
        Assert.Equal(["e:4", "e:3"],
            await Changes(_client.FixtureChanges(after: DateTimeOffset.FromUnixTimeMilliseconds(1500)).AsTask()));
    }

    [Fact]
    public async Task ResultChangesFilterBySportAndAfterOnlyWhenGiven()
    {
        static async Task<string[]> Changes(Task<ApiResultChangesEndpoint> answer) =>
            (await answer).ResultChange.Select(change => change.SportEventId).ToArray();

        // An explicit null sport means all sports, the same as leaving the argument out.
        Assert.Equal(["e:2", "e:4"], await Changes(_client.ResultChanges(null).AsTask()));
        Assert.Equal(["e:2"], await Changes(_client.ResultChanges("sport:1").AsTask()));
        Assert.Equal(["e:4"],
            await Changes(_client.ResultChanges(after: DateTimeOffset.FromUnixTimeMilliseconds(1500)).AsTask()));
    }

    [Fact]
    public async Task CompetitorProfile()
    {
        var answer = await _client.CompetitorProfile("en", "c:1");

        Assert.True(answer.Success);
        Assert.Equal("Club One", answer.Competitor.Name);
        Assert.Equal("ffffff", answer.Jerseys.Single().Base);
    }

    [Fact]
    public async Task PlayerProfile()
    {
        Assert.Equal(7, (await _client.PlayerProfile("en", "p:1")).Player.JerseyNumber);
    }

    [Fact]
    public async Task VenueSummary()
    {
        var answer = await _client.VenueSummary("en", "v:1");

        Assert.Equal("Home Ground", answer.Venue.Name);
        Assert.Equal("c:1", answer.HomeTeams.Single().Id);
    }

    [Fact]
    public async Task VoidReasons()
    {
        Assert.Equal("Void one", (await _client.VoidReasons()).VoidReasons[1]);
    }

    [Fact]
    public async Task BetStopReasons()
    {
        Assert.Equal("Stop two", (await _client.BetStopReasons()).BetStopReasons[2]);
    }

    [Fact]
    public async Task BettingStatus()
    {
        Assert.Equal("Status three", (await _client.BettingStatus()).BettingStatus[3]);
    }

    [Fact]
    public async Task MatchStatus()
    {
        Assert.Equal(["Not started", "Ended"],
            (await _client.MatchStatus("en")).MatchStatus.Select(status => status.Description));
    }

    [Fact]
    public async Task AnUnservedLanguageOrAnUnknownIdAnswersUnsuccessfully()
    {
        var language = await _client.Sport("de");
        var id = await _client.TournamentInfo("en", "t:9");

        Assert.False(language.Success);
        // The message quotes what was not found: no data for language 'de', or unknown tournament
        // 't:9'.
        Assert.Contains("'de'", language.Message);
        Assert.False(id.Success);
        Assert.Contains("'t:9'", id.Message);
    }

    [Fact]
    public async Task AWrongApiKeyFailsUnauthenticated()
    {
        // The server compares the x-api-key header with its configured key and throws
        // Unauthenticated before the call reaches the service.
        using var client = new ApiClient(standIn.Url, "wrong-key");

        var error = await Assert.ThrowsAsync<RpcException>(() => client.Sport("en").AsTask());
        Assert.Equal(StatusCode.Unauthenticated, error.StatusCode);
    }

    [Fact]
    public async Task CallsFailAfterDispose()
    {
        // There is no using here because the test disposes the client itself, after one successful
        // call shows that the client worked.
        var client = new ApiClient(standIn.Url, StandIn.ApiKey);
        await client.Sport("en");

        client.Dispose();

        await Assert.ThrowsAsync<ObjectDisposedException>(() => client.Sport("en").AsTask());
    }
}
