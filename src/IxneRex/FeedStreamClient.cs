/*
 * Keeps one server-streaming Subscribe call open and raises the matching typed async event for
 * each received message, reconnecting after failures. StartAsync runs the read loop until its own
 * token source is cancelled; StopAsync and Dispose cancel that source. Messages are handled one at
 * a time, and each handler is awaited before the next message is read. _stream and _cts are shared
 * between the loop and the stop paths. Connection state is reported through the synchronous
 * OnConnected, OnReconnecting and OnError events.
 */
using System.Diagnostics.CodeAnalysis;
using DalveMex.Proto.Feed;
using static DalveMex.Proto.Feed.FeedStreamService;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;

namespace IxneRex;

public class FeedStreamClient : IDisposable
{
    private readonly GrpcChannel _channel;
    private readonly FeedStreamServiceClient _client;
    
    /// <summary>
    /// The current subscription; it is replaced on each reconnect and cleared by StopAsync.
    /// </summary>
    private AsyncServerStreamingCall<GrpcMessage>? _stream;
    /// <summary>
    /// Token source of the current run; a cancelled one marks the client as stopped, which lets
    /// StartAsync begin again.
    /// </summary>
    private CancellationTokenSource? _cts;
    /// <summary>
    /// Pause between a failed attempt and the next subscription.
    /// </summary>
    private readonly TimeSpan _reconnectDelay = TimeSpan.FromSeconds(5);
    
    private bool _isDisposed ;

    public event AsyncEventHandler<AliveMessage>? OnAlive;
    public event AsyncEventHandler<BetStopMessage>? OnBetStop;
    public event AsyncEventHandler<BetCancelMessage>? OnBetCancel;
    public event AsyncEventHandler<OddsChangeMessage>? OnOddsChange;
    public event AsyncEventHandler<RollbackBetSettlementMessage>? OnRollbackBetSettlement;
    public event AsyncEventHandler<RollbackBetCancelMessage>? OnRollbackBetCancel;
    public event AsyncEventHandler<BetSettlementMessage>? OnBetSettlement;
    public event AsyncEventHandler<FixtureChangeMessage>? OnFixtureChange;
    public event AsyncEventHandler<SnapshotCompleteMessage>? OnSnapshotComplete;
    public event AsyncEventHandler<UnparsedMessage>? OnUnparsed;
    /// <summary>
    /// These synchronous events are raised on the loop. OnConnected fires inside the try, so a
    /// handler that throws counts as a failed connection and leads to a reconnect.
    /// </summary>
    public event Action<Exception>? OnError;
    public event Action? OnReconnecting;
    public event Action? OnConnected;

    public FeedStreamClient(
        string url,
        string apiKey)
    {
        // Both inputs are checked before any channel is built.
        Guard.IsValidUrl(url);
        Guard.IsNotNullOrWhiteSpace(apiKey);
        
        var headers = new Metadata
        {
            {"X-API-Key", apiKey}
        };

        _channel = GrpcChannel.ForAddress(url, CreateChannelOptions(headers));
        _client = new FeedStreamServiceClient(_channel);  
    }

    /// <summary>
    /// Same limits and header interceptor as ApiClient: a 104,857,600-byte receive cap, TLS, and
    /// the X-API-Key header on every call, Subscribe included.
    /// </summary>
    private static GrpcChannelOptions CreateChannelOptions(Metadata headers) =>
        new()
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
                    foreach (var entry in headers) metadata.Add(entry);
                    return Task.CompletedTask;
                }))
        };

    /// <summary>
    /// The returned task completes only when the loop ends through StopAsync or Dispose. A second
    /// call while running returns at once. After a stop, a new token source lets the loop start
    /// again; each run keeps its own source, so a stopped run still ends.
    /// </summary>
    public async Task StartAsync()
    {
        if (_cts is not null && !_cts.IsCancellationRequested) return;

        var cts = _cts = new CancellationTokenSource();

        while (!cts.IsCancellationRequested)
        {
            try
            {
                // Releases the previous call before opening a new one, so at most one subscription
                // is held at a time.
                _stream?.Dispose();
                _stream = _client.Subscribe(new Empty());
                OnConnected?.Invoke();

                await using var enumerator = _stream.ResponseStream.ReadAllAsync(cts.Token)
                    .GetAsyncEnumerator();

                // If the server ends the stream normally, the outer loop goes round and subscribes
                // again at once, with no delay and no OnReconnecting.
                while (await enumerator.MoveNextAsync()) 
                    await ProcessMessageAsync(enumerator.Current);
            }
            catch (RpcException ex) when (ex.StatusCode == StatusCode.Cancelled && cts.IsCancellationRequested)
            {
                // Only a cancellation caused by this run's own token ends quietly; a Cancelled
                // status while the token is still live goes to the general handler and reconnects.
                break;
            }
            catch (Exception ex)
            {
                OnError?.Invoke(ex);
                // Also reached when a stop surfaces as some other exception mid-read; it is
                // reported first and then ends the run here.
                if (cts.IsCancellationRequested) break;
                
                OnReconnecting?.Invoke();
                // A stop cuts the wait short, and the loop condition then ends the run.
                await Task.Delay(_reconnectDelay, cts.Token)
                    .ConfigureAwait(ConfigureAwaitOptions.ContinueOnCapturedContext | ConfigureAwaitOptions.SuppressThrowing);
            }
        }
    }

    private async Task ProcessMessageAsync(GrpcMessage response)
    {
        // Cases not listed, such as a message with no case set, are ignored.
        switch (response.MessageCase)
        {
            case GrpcMessage.MessageOneofCase.Alive:
                await InvokeEventAsync(OnAlive, response.Alive);
                break;
            case GrpcMessage.MessageOneofCase.SnapshotComplete:
                await InvokeEventAsync(OnSnapshotComplete, response.SnapshotComplete);
                break;
            case GrpcMessage.MessageOneofCase.BetCancel:
                await InvokeEventAsync(OnBetCancel, response.BetCancel);
                break;
            case GrpcMessage.MessageOneofCase.BetSettlement:
                await InvokeEventAsync(OnBetSettlement, response.BetSettlement);
                break;
            case GrpcMessage.MessageOneofCase.BetStop:
                await InvokeEventAsync(OnBetStop, response.BetStop);
                break;
            case GrpcMessage.MessageOneofCase.FixtureChange:
                await InvokeEventAsync(OnFixtureChange, response.FixtureChange);
                break;
            case GrpcMessage.MessageOneofCase.OddsChange:
                await InvokeEventAsync(OnOddsChange, response.OddsChange);
                break;
            case GrpcMessage.MessageOneofCase.RollbackBetCancel:
                await InvokeEventAsync(OnRollbackBetCancel, response.RollbackBetCancel);
                break;
            case GrpcMessage.MessageOneofCase.RollbackBetSettlement:
                await InvokeEventAsync(OnRollbackBetSettlement, response.RollbackBetSettlement);
                break;
            case GrpcMessage.MessageOneofCase.Unparsed:
                await InvokeEventAsync(OnUnparsed, response.Unparsed);
                break;
        }
    }
    
    private async Task InvokeEventAsync<T>(AsyncEventHandler<T>? handler, T args)
    {
        // A null handler means no subscriber, so the message is dropped.
        if (handler is not null) await handler.Invoke(this, args);
    }
    
    public async Task StopAsync()
    {
        // Nothing to stop if StartAsync never ran or a stop already happened. The source is left
        // cancelled rather than disposed, which lets StartAsync start a new run.
        if (_cts is null || _cts.IsCancellationRequested) return;

        await _cts.CancelAsync();

        try
        {
            // One more read with no token lets the cancelled call finish; any exception it throws
            // goes to OnError.
            if (_stream is not null) await _stream.ResponseStream.MoveNext(CancellationToken.None);
        }
        catch (Exception ex)
        {
            OnError?.Invoke(ex);
        }
        finally
        {
            _stream?.Dispose();
            
            // Cleared so that a later Dispose or restart finds no ended call to reuse.
            _stream = null;
        }
    }

    [SuppressMessage("ReSharper", "ConditionIsAlwaysTrueOrFalseAccordingToNullableAPIContract")]
    [SuppressMessage("ReSharper", "MethodHasAsyncOverload")]
    public void Dispose()
    {
        // Second and later calls do nothing.
        if (_isDisposed) return;
        _isDisposed = true;
        
        // Cancels first so a running loop sees the stop before its stream and channel are
        // disposed; disposing the channel also releases its handler.
        _cts?.Cancel();
        _stream?.Dispose();
        _cts?.Dispose();
        _channel?.Dispose();
    }
}
