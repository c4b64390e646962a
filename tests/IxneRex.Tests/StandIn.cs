using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;

namespace IxneRex.Tests;

/// <summary>
/// Starts the stand-in server in the test process on a free localhost port, with the data under
/// TestData.
/// </summary>
public sealed class StandIn : IAsyncLifetime
{
    public const string ApiKey = "test-key";
    public const string Username = "tester";
    public const string Password = "secret";
    public const string Warning = "test account";

    private WebApplication? _app;

    public string Url { get; private set; } = "";

    public static string UnusedUrl() => $"https://localhost:{FreePort()}";

    public async Task InitializeAsync()
    {
        var port = FreePort();
        _app = StubServer.Build([
            $"--Port={port}", $"--ApiKey={ApiKey}", "--DataFolder=TestData", $"--Login:Username={Username}",
            $"--Login:Password={Password}", $"--Login:Warning={Warning}"
        ]);
        await _app.StartAsync();
        Url = $"https://localhost:{port}";
    }

    public async Task DisposeAsync() => await _app!.DisposeAsync();

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Waits for a task that the test expects to end soon.
    /// </summary>
    public static async Task<T> Soon<T>(Task<T> task) => await task.WaitAsync(TimeSpan.FromSeconds(10));

    public static async Task Soon(Task task) => await task.WaitAsync(TimeSpan.FromSeconds(10));
}
