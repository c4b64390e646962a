// Stand-in for the proxy server's feed and fixture-change streams. Each stream sends the data
// folder's messages, then stays open until the caller cancels; the feed stream also forwards what
// is published later (the recoveries' SnapshotComplete messages).
using System.Collections.Concurrent;
using System.Threading.Channels;
using DalveMex.Proto.Feed;
using DalveMex.Proto.FixtureChanges;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

public class FeedHub
{
    private readonly ConcurrentDictionary<Channel<GrpcMessage>, bool> _subscribers = new();

    public void Publish(GrpcMessage message)
    {
        foreach (var subscriber in _subscribers.Keys) subscriber.Writer.TryWrite(message);
    }

    public async Task Stream(IEnumerable<GrpcMessage> first, IServerStreamWriter<GrpcMessage> writer,
        CancellationToken cancellationToken)
    {
        var subscriber = Channel.CreateUnbounded<GrpcMessage>();
        _subscribers[subscriber] = true;
        try
        {
            foreach (var message in first) await writer.WriteAsync(message, cancellationToken);
            await foreach (var message in subscriber.Reader.ReadAllAsync(cancellationToken))
                await writer.WriteAsync(message, cancellationToken);
        }
        catch (OperationCanceledException)
        {
            // The caller went away.
        }
        finally
        {
            _subscribers.TryRemove(subscriber, out _);
        }
    }
}

public class FeedStreamServiceStub(StubData data, FeedHub hub) : FeedStreamService.FeedStreamServiceBase
{
    public override Task Subscribe(Empty request, IServerStreamWriter<GrpcMessage> responseStream,
        ServerCallContext context) =>
        hub.Stream(data.Feed, responseStream, context.CancellationToken);
}

public class FixtureChangesServiceStub(StubData data) : FixtureChangesService.FixtureChangesServiceBase
{
    public override async Task FixtureChangeStream(Empty request, IServerStreamWriter<FixtureResultChange> responseStream,
        ServerCallContext context)
    {
        try
        {
            foreach (var change in data.FixtureStream) await responseStream.WriteAsync(change, context.CancellationToken);
            await Task.Delay(Timeout.Infinite, context.CancellationToken);
        }
        catch (OperationCanceledException)
        {
            // The caller went away.
        }
    }
}
