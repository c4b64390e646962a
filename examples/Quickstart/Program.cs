/*
 * Runs a client session against a server, with the URL and API key from the first two arguments or
 * their defaults. It reads sports and one day's schedule through the API, hooks a printer onto
 * every feed event and onto fixture changes, starts both streams and asks for a live recovery
 * while they run. It then logs in with a username and password, stops the streams and waits for
 * their runs to end.
 */
using Bet.Extensions.Dalvemex;
using DalveMex.Proto.Api;
using IxneRex;

// Plays the caller's part against a server, by default the stand-in in stubs/ on its sample data:
//   dotnet run --project examples/Quickstart -- https://localhost:5001 sample-api-key
var url = args.Length > 0 ? args[0] : "https://localhost:5001";
var apiKey = args.Length > 1 ? args[1] : "sample-api-key";

using var api = new ApiClient(url, apiKey);

var sports = await api.Sport("en");
Console.WriteLine($"Sports: {string.Join(", ", sports.Sports.Select(sport => sport.Name))}");

// The sample data's match day.
var schedule = await api.Schedule("en", new DateOnly(2026, 12, 20));
foreach (var sportEvent in schedule.SportEvent)
    Console.WriteLine(
        $"Scheduled: {sportEvent.Name} at {DateTimeOffset.FromUnixTimeMilliseconds(sportEvent.Scheduled):u}");

using var feed = new FeedStreamClient(url, apiKey);
feed.OnAlive += (_, message) => Print("Alive", message);
feed.OnOddsChange += (_, message) => Print("OddsChange", message);
feed.OnBetStop += (_, message) => Print("BetStop", message);
feed.OnBetSettlement += (_, message) => Print("BetSettlement", message);
feed.OnRollbackBetSettlement += (_, message) => Print("RollbackBetSettlement", message);
feed.OnBetCancel += (_, message) => Print("BetCancel", message);
feed.OnRollbackBetCancel += (_, message) => Print("RollbackBetCancel", message);
feed.OnFixtureChange += (_, message) => Print("FixtureChange", message);
feed.OnSnapshotComplete += (_, message) => Print("SnapshotComplete", message);
feed.OnUnparsed += (_, message) => Print("Unparsed", message);
feed.OnError += error => Console.WriteLine($"Feed error: {error.Message}");

using var changes = new FixtureChangeStreamClient(url, apiKey);
changes.OnMessageReceived += (_, change) => Print("Fixture/result change", change);

var feedRun = feed.StartAsync();
var changesRun = changes.StartAsync();

// The pause lets both streams open before the recovery, since the server sends the snapshot only
// to feed streams open at that moment; the later pause leaves time for it to arrive.
await Task.Delay(TimeSpan.FromSeconds(1));
// The server answers a recovery with a SnapshotComplete carrying this request id.
await api.Recovery(ApiRecoveryType.Live, requestId: 42);
await Task.Delay(TimeSpan.FromSeconds(2));

var (_, login) = await Client.LoginWithResponseAsync(url, "sample-user", "sample-password");
Console.WriteLine($"Login: {login.ResponseCode}");

await feed.StopAsync();
await changes.StopAsync();
// Awaiting the run tasks after stopping waits for both loops to end and rethrows any exception
// either one ended with.
await Task.WhenAll(feedRun, changesRun);

// Returns a completed task because the feed and change handlers are expected to return a task.
static Task Print(string kind, object message)
{
    Console.WriteLine($"{kind}: {message}");
    return Task.CompletedTask;
}
