// Stand-in for the proxy server: hosts ApiService, FeedStreamService, FixtureChangesService and
// BetService over HTTPS with HTTP/2 on localhost, the way the library's clients reach the real one.
using System.Security.Cryptography.X509Certificates;
using DalveMex.Proto.Api.Producer;
using Grpc.Core;
using Grpc.Core.Interceptors;
using Microsoft.AspNetCore.Server.Kestrel.Core;

public record LoginAccount(string Username = "", string Password = "", string? Warning = null);

public record StubSettings(int Port, string ApiKey, string DataFolder, string Certificate, string CertificateKey, LoginAccount Login);

public static class StubServer
{
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            { Args = args, ContentRootPath = AppContext.BaseDirectory });
        var settings = builder.Configuration.Get<StubSettings>()!;
        var root = builder.Environment.ContentRootPath;
        var certificate = X509Certificate2.CreateFromPemFile(
            Path.Combine(root, settings.Certificate), Path.Combine(root, settings.CertificateKey));
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.ListenLocalhost(settings.Port, listen =>
        {
            listen.Protocols = HttpProtocols.Http2;
            listen.UseHttps(certificate);
        }));
        builder.Services.AddSingleton(settings);
        builder.Services.AddSingleton(new StubData(Path.Combine(root, settings.DataFolder)));
        builder.Services.AddSingleton<FeedHub>();
        builder.Services.AddGrpc(grpc => grpc.Interceptors.Add<ApiKeyInterceptor>());

        var app = builder.Build();
        app.MapGrpcService<ApiServiceStub>();
        app.MapGrpcService<FeedStreamServiceStub>();
        app.MapGrpcService<FixtureChangesServiceStub>();
        app.MapGrpcService<BetServiceStub>();
        return app;
    }
}

/// <summary>
/// Every call but a login must carry the configured key in X-API-Key.
/// </summary>
public class ApiKeyInterceptor(StubSettings settings) : Interceptor
{
    public override Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request,
        ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
    {
        CheckApiKey(context);
        return continuation(request, context);
    }

    public override Task ServerStreamingServerHandler<TRequest, TResponse>(TRequest request,
        IServerStreamWriter<TResponse> responseStream, ServerCallContext context,
        ServerStreamingServerMethod<TRequest, TResponse> continuation)
    {
        CheckApiKey(context);
        return continuation(request, responseStream, context);
    }

    private void CheckApiKey(ServerCallContext context)
    {
        if (context.Method.StartsWith($"/{BetService.Descriptor.FullName}/")) return;
        if (context.RequestHeaders.GetValue("x-api-key") != settings.ApiKey)
            throw new RpcException(new Status(StatusCode.Unauthenticated, "Missing or wrong API key"));
    }
}

public class BetServiceStub(StubSettings settings) : BetService.BetServiceBase
{
    public override Task<LoginResponse> Login(LoginRequest request, ServerCallContext context)
    {
        if (request.Username != settings.Login.Username || request.Password != settings.Login.Password)
            return Task.FromResult(new LoginResponse
                { ResponseCode = ResponseCode.Error, Error = "Invalid username or password" });

        return Task.FromResult(new LoginResponse
        {
            ResponseCode = ResponseCode.Ok,
            WarningInfo = string.IsNullOrEmpty(settings.Login.Warning) ? null : settings.Login.Warning
        });
    }
}
