/*
 * Drives FeedStreamClient and FixtureChangeStreamClient against the StandIn fixture. Each test
 * subscribes handlers and keeps the task from StartAsync without awaiting it. It waits for the
 * expected events, then awaits StopAsync and finally that run task, each wrapped in StandIn.Soon.
 * Handler output is collected in a ConcurrentDictionary, a Channel or a TaskCompletionSource.
 * UnusedUrl drives the OnError and OnReconnecting path.
 */
using System.Collections.Concurrent;
using System.Threading.Channels;
using DalveMex.Proto.Api;
using DalveMex.Proto.Feed;
using DalveMex.Proto.FixtureChanges;
using Grpc.Core;

namespace IxneRex.Tests;

public class FeedStreamClientTests(StandIn standIn) : IClassFixture<StandIn>
{
    [Fact]
    public async Task EachMessageKindReachesItsOwnEventAndStopEndsTheRun()
    {
        using var feed = new FeedStreamClient(standIn.Url, StandIn.ApiKey);
        var seen = new ConcurrentDictionary<string, string>();
        // RunContinuationsAsynchronously keeps the test's continuation from running inline inside
        // the handler that calls TrySetResult.
        var allSeen = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        Task Seen(string kind, string value)
        {
            seen[kind] = value;
            // Keys are distinct, so a count of 10 means each of the ten subscribed kinds fired. A
            // repeat only overwrites its value, and a second TrySetResult does nothing.
            if (seen.Count == 10) allSeen.TrySetResult();
            return Task.CompletedTask;
        }
        feed.OnAlive += (_, message) => Seen("Alive", message.Subscribed.ToString());
        feed.OnSnapshotComplete += (_, message) => Seen("SnapshotComplete", message.RequestId.ToString());
        feed.OnBetCancel += (_, message) => Seen("BetCancel", message.EventId);
        feed.OnBetSettlement += (_, message) => Seen("BetSettlement", message.EventId);
        feed.OnBetStop += (_, message) => Seen("BetStop", message.EventId);
        feed.OnFixtureChange += (_, message) => Seen("FixtureChange", message.EventId);
        feed.OnOddsChange += (_, message) => Seen("OddsChange", message.EventId);
        feed.OnRollbackBetCancel += (_, message) => Seen("RollbackBetCancel", message.EventId);
        feed.OnRollbackBetSettlement += (_, message) => Seen("RollbackBetSettlement", message.EventId);
        feed.OnUnparsed += (_, message) => Seen("Unparsed", message.Topic);

        // The run task is awaited last because StopAsync is what ends it.
        var run = feed.StartAsync();
        await StandIn.Soon(allSeen.Task);
        await StandIn.Soon(feed.StopAsync());
        await StandIn.Soon(run);

        // Every kind expects a different value, so a handler wired to the wrong event shows up as
        // a mismatched pair, not just a missing one.
        Assert.Equal(new Dictionary<string, string>
        {
            ["Alive"] = "True", ["SnapshotComplete"] = "1", ["BetCancel"] = "e:3", ["BetSettlement"] = "e:4",
            ["BetStop"] = "e:5", ["FixtureChange"] = "e:6", ["OddsChange"] = "e:7", ["RollbackBetCancel"] = "e:8",
            ["RollbackBetSettlement"] = "e:9", ["Unparsed"] = "topic:10"
        }, seen.OrderBy(entry => entry.Key).ToDictionary());
    }

    [Fact]
    public async Task AnUnreachableServerRaisesOnErrorThenOnReconnectingAndStopDuringTheWaitEndsTheRun()
    {
        using var feed = new FeedStreamClient(StandIn.UnusedUrl(), StandIn.ApiKey);
        var events = Channel.CreateUnbounded<string>();
        // OnError is expected to carry an RpcException here, and the name of its StatusCode is
        // what the first read compares.
        feed.OnError += error => events.Writer.TryWrite(((RpcException)error).StatusCode.ToString());
        feed.OnReconnecting += () => events.Writer.TryWrite("reconnecting");

        var run = feed.StartAsync();

        // The channel keeps arrival order, so these two reads also check that OnError comes before
        // OnReconnecting.
        Assert.Equal("Unavailable", await StandIn.Soon(events.Reader.ReadAsync().AsTask()));
        Assert.Equal("reconnecting", await StandIn.Soon(events.Reader.ReadAsync().AsTask()));
        // Stopping here lands in the wait before the next attempt, and the run task must still
        // complete.
        await StandIn.Soon(feed.StopAsync());
        await StandIn.Soon(run);
    }

    [Fact]
    public async Task RecoverySendsItsTypeAndRequestId()
    {
        var snapshot = await SnapshotAfter(api => api.Recovery(ApiRecoveryType.Live, 7));

        Assert.Equal((Product.LiveOdds, 7L), (snapshot.Product, snapshot.RequestId));
    }

    [Fact]
    public async Task OddsRecoverySendsItsTypeAndRequestId()
    {
        var snapshot = await SnapshotAfter(api => api.OddsRecovery(ApiRecoveryType.PreMatch, "e:1", 8));

        Assert.Equal((Product.Ctrl, 8L), (snapshot.Product, snapshot.RequestId));
    }

    [Fact]
    public async Task StatefulMessageRecoverySendsItsTypeAndNoRequestIdWhenNoneIsGiven()
    {
        var snapshot = await SnapshotAfter(api => api.StatefulMessageRecovery(ApiRecoveryType.Live, "e:2"));

        Assert.Equal(Product.LiveOdds, snapshot.Product);
        // HasRequestId tells an unset field apart from an explicit 0, so a default of 0 being sent
        // would fail this check.
        Assert.False(snapshot.HasRequestId);
    }

    /// <summary>
    /// The stand-in answers a recovery with a SnapshotComplete on the open feed stream.
    /// </summary>
    private async Task<SnapshotCompleteMessage> SnapshotAfter(Func<ApiClient, Task> recover)
    {
        using var feed = new FeedStreamClient(standIn.Url, StandIn.ApiKey);
        var snapshots = Channel.CreateUnbounded<SnapshotCompleteMessage>();
        // Task.FromResult wraps TryWrite's bool so the lambda fits the handler's Task return type.
        feed.OnSnapshotComplete += (_, snapshot) => Task.FromResult(snapshots.Writer.TryWrite(snapshot));
        var run = feed.StartAsync();
        // The first SnapshotComplete, with RequestId 1, arrives unprompted once the stream is
        // open. Waiting for it means the recovery goes out on a live feed, and the next read is
        // its answer.
        Assert.Equal(1, (await StandIn.Soon(snapshots.Reader.ReadAsync().AsTask())).RequestId);

        using var api = new ApiClient(standIn.Url, StandIn.ApiKey);
        await recover(api);
        var snapshot = await StandIn.Soon(snapshots.Reader.ReadAsync().AsTask());

        await StandIn.Soon(feed.StopAsync());
        await StandIn.Soon(run);
        return snapshot;
    }
}

public class FixtureChangeStreamClientTests(StandIn standIn) : IClassFixture<StandIn>
{
    [Fact]
    public async Task FixtureAndResultChangesReachOnMessageReceivedAndStopEndsTheRun()
    {
        using var changes = new FixtureChangeStreamClient(standIn.Url, StandIn.ApiKey);
        var received = Channel.CreateUnbounded<FixtureResultChange>();
        changes.OnMessageReceived += (_, change) => Task.FromResult(received.Writer.TryWrite(change));

        var run = changes.StartAsync();
        // Reads follow arrival order, so the assertions also require the fixture change to come
        // before the result change.
        var first = await StandIn.Soon(received.Reader.ReadAsync().AsTask());
        var second = await StandIn.Soon(received.Reader.ReadAsync().AsTask());
        await StandIn.Soon(changes.StopAsync());
        await StandIn.Soon(run);

        Assert.Equal(("e:1", FixtureResultChangeType.FixtureChange), (first.EventId, first.Type));
        Assert.Equal(("e:2", FixtureResultChangeType.ResultChange), (second.EventId, second.Type));
    }

    [Fact]
    public async Task StopDuringTheWaitBeforeAReconnectEndsTheRun()
    {
        using var changes = new FixtureChangeStreamClient(StandIn.UnusedUrl(), StandIn.ApiKey);
        var reconnecting = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        changes.OnReconnecting += () => reconnecting.TrySetResult();

        var run = changes.StartAsync();
        // Waiting for OnReconnecting makes the StopAsync call fall inside the wait before the next
        // attempt.
        await StandIn.Soon(reconnecting.Task);
        await StandIn.Soon(changes.StopAsync());
        await StandIn.Soon(run);
    }

    [Fact]
    public async Task AFailingHandlerIsAwaitedAndReachesOnError()
    {
        using var changes = new FixtureChangeStreamClient(standIn.Url, StandIn.ApiKey);
        var error = new TaskCompletionSource<Exception>(TaskCreationOptions.RunContinuationsAsynchronously);
        changes.OnError += exception => error.TrySetResult(exception);
        // Task.Yield makes the handler return an incomplete task first. The exception then reaches
        // OnError only if the client awaits that task, not merely calls the handler.
        changes.OnMessageReceived += async (_, _) =>
        {
            await Task.Yield();
            throw new InvalidOperationException("handler failed");
        };

        var run = changes.StartAsync();
        Assert.Equal("handler failed", (await StandIn.Soon(error.Task)).Message);
        await StandIn.Soon(changes.StopAsync());
        await StandIn.Soon(run);
    }
}
