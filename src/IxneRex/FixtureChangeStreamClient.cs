using System.Collections.Frozen;
using System.Net;
using DalveMex.Proto.FixtureChanges;
using Grpc.Core;
using Grpc.Net.Client;
using Google.Protobuf.WellKnownTypes;

namespace IxneRex;

internal static class Guard
{
    /// <summary>
    /// Matching is exact and case-sensitive, so "EN" or "ID" is rejected while "en" and "Id" pass.
    /// </summary>
    private static readonly FrozenSet<string> AcceptedLanguages = new HashSet<string>
    {
        "sqi", "am", "aa", "aze", "bs", "br", "bg", "my", "zh", "zht", "hr", "cs", "da", "nl", "en", "et", "fi", "fr",
        "ka", "de", "el", "heb", "hi", "hu", "Id", "it", "ja", "kaz", "km", "ko", "kos", "lv", "lt", "ml", "mk", "ms",
        "no", "fa", "pl", "pt", "ro", "ru", "sr", "srl", "sk", "sl", "es", "sw", "se", "th", "tr", "ukr", "vi"
    }.ToFrozenSet();

    internal static void IsAcceptedLanguage(string language)
    {
        if (string.IsNullOrWhiteSpace(language))
        {
            throw new InvalidDataException("Language is null or empty");
        }

        if (!AcceptedLanguages.Contains(language))
        {
            throw new InvalidDataException($"Language '{language}' is not accepted");
        }
    }

    /// <summary>
    /// Relative strings pass this check as well as absolute ones.
    /// </summary>
    internal static void IsValidUrl(string url)
    {
        if (!Uri.IsWellFormedUriString(url, UriKind.RelativeOrAbsolute))
        {
            throw new ArgumentException("Invalid URL format", nameof(url));
        }
    }

    /// <summary>
    /// Whitespace-only keys are rejected along with null and empty ones.
    /// </summary>
    internal static void IsNotNullOrWhiteSpace(string apiKey)
    {
        if (string.IsNullOrWhiteSpace(apiKey))
        {
            throw new ArgumentException("API Key cannot be null or empty", nameof(apiKey));
        }
    }
}

public class FixtureChangeStreamClient : IDisposable
{
    private readonly GrpcChannel _channel;

    private readonly FixtureChangesService.FixtureChangesServiceClient _client;
    private readonly TimeSpan _reconnectDelay = TimeSpan.FromSeconds(5);
    private CancellationTokenSource? _cts;
    private bool _isDisposed;

    private AsyncServerStreamingCall<FixtureResultChange>? _stream;

    /// <summary>
    ///     Creates a new instance of the <see cref="FixtureChangeStreamClient" />.
    ///     Provides the Fixture Changes stream from the DalveMex Proto API.
    /// </summary>
    /// <param name="url">The URL of the DalveMex Proto API.</param>
    /// <param name="apiKey">The API Key for the DalveMex Proto API.</param>
    public FixtureChangeStreamClient(string url, string apiKey)
    {
        Guard.IsValidUrl(url);
        Guard.IsNotNullOrWhiteSpace(apiKey);

        var headers = new Metadata { { "X-API-Key", apiKey } };
        _channel = GrpcChannel.ForAddress(url, new GrpcChannelOptions
        {
            MaxReceiveMessageSize = 100 * 1024 * 1024,
            DisposeHttpClient = true,
            HttpHandler = new SocketsHttpHandler
            {
                AutomaticDecompression = DecompressionMethods.All,
                EnableMultipleHttp2Connections = true,
                PooledConnectionIdleTimeout = TimeSpan.FromMinutes(5),
                PooledConnectionLifetime = TimeSpan.FromMinutes(10),
                KeepAlivePingDelay = TimeSpan.FromSeconds(30)
            },
            Credentials = ChannelCredentials.Create(new SslCredentials(),
                CallCredentials.FromInterceptor((_, metadata) =>
                {
                    // Runs for every call, so each stream attempt, including reconnects, carries
                    // the API key.
                    foreach (var entry in headers) metadata.Add(entry);
                    return Task.CompletedTask;
                }))
        });

        _client = new FixtureChangesService.FixtureChangesServiceClient(_channel);
    }

    public event AsyncEventHandler<FixtureResultChange>? OnMessageReceived;
    public event Action<Exception>? OnError;
    public event Action? OnReconnecting;
    public event Action? OnConnected;

    /// <summary>
    ///     Starts consuming the Fixture Changes stream.
    /// </summary>
    /// <returns>An asynchronous task that continues running until the process is cancelled.</returns>
    public async Task StartAsync()
    {
        // A live run returns at once; after a stop a fresh token source is created, so the client
        // can be started again. Each run keeps its own source, so a stopped run still ends.
        if (_cts?.IsCancellationRequested is false) return;

        // ReSharper disable once MethodSupportsCancellation
        var cts = _cts = new CancellationTokenSource();

        // Each pass opens a new call, so any failure ends in a reconnect unless cancellation was
        // requested.
        while (!cts.IsCancellationRequested)
            try
            {
                _stream?.Dispose();
                _stream = _client.FixtureChangeStream(new Empty());
                OnConnected?.Invoke();

                await foreach (var change in _stream.ResponseStream.ReadAllAsync(cts.Token))
                    await (OnMessageReceived?.Invoke(this, change) ?? Task.CompletedTask);
            }
            catch (RpcException ex) when (ex.StatusCode == StatusCode.Cancelled && cts.IsCancellationRequested)
            {
                // This is expected when stopping
                break;
            }
            catch (Exception ex)
            {
                OnError?.Invoke(ex);
                // Once stopped, skip the wait; the loop condition then ends the run.
                if (cts.IsCancellationRequested) continue;

                OnReconnecting?.Invoke();
                // Five seconds between attempts; the token cuts the wait short on stop, and the loop
                // condition then ends the run.
                await Task.Delay(_reconnectDelay, cts.Token)
                    .ConfigureAwait(ConfigureAwaitOptions.ContinueOnCapturedContext | ConfigureAwaitOptions.SuppressThrowing);
            }
    }

    /// <summary>
    ///     Stops the consumption of the Fixture Changes stream.
    /// </summary>
    /// <returns>An asynchronous task that completes once the stream has disconnected.</returns>
    public async Task StopAsync()
    {
        if (_cts?.IsCancellationRequested is true or null) return;

        // Cancel first so the start loop stops reconnecting before the call is drained.
        await _cts.CancelAsync();

        try
        {
            // Reads once with no token so the call can settle after cancellation; errors go to
            // OnError, not to the caller.
            if (_stream is not null)
                await _stream.ResponseStream.MoveNext(CancellationToken.None);
        }
        catch (Exception ex)
        {
            OnError?.Invoke(ex);
        }
        finally
        {
            // Released even if the final read throws.
            _stream?.Dispose();
            _stream = null;
        }
    }

    public void Dispose()
    {
        // Repeat calls do nothing.
        if (_isDisposed) return;

        _isDisposed = true;
        // Cancel before disposing so a running loop sees the stop.
        _cts?.Cancel();
        _stream?.Dispose();
        _cts?.Dispose();
        _channel.Dispose();
    }
}
