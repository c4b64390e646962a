// Stand-in for the proxy server: starts the four gRPC services on the settings of appsettings.json,
// which the command line overrides (--Port 5002 --DataFolder /path ...).
await StubServer.Build(args).RunAsync();
