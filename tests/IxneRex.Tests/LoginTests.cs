/*
 * Exercises the Client login helpers against the StandIn fixture's URL. A successful login must
 * give a client that can log in again, the response variant must hand back the server's warning,
 * bad credentials must raise an exception carrying the server's text, and both bet service client
 * factories must give clients that log in.
 */
using Bet.Extensions.Dalvemex;
using DalveMex.Proto.Api.Producer;

namespace IxneRex.Tests;

public class LoginTests(StandIn standIn) : IClassFixture<StandIn>
{
    /// <summary>
    /// A single static request is shared by several tests. ThrottlingSettings is given an empty
    /// instance instead of being left unset.
    /// </summary>
    private static readonly LoginRequest Login = new()
        { Username = StandIn.Username, Password = StandIn.Password, ThrottlingSettings = new ThrottlingSettings() };

    [Fact]
    public async Task LoginAsyncReturnsAWorkingClient()
    {
        var client = await Client.LoginAsync(standIn.Url, StandIn.Username, StandIn.Password);

        Assert.Equal(ResponseCode.Ok, (await client.LoginAsync(Login)).ResponseCode);
    }

    [Fact]
    public async Task LoginWithResponseAsyncHandsBackTheWarning()
    {
        var (_, response) = await Client.LoginWithResponseAsync(standIn.Url, StandIn.Username, StandIn.Password);

        Assert.Equal(ResponseCode.Ok, response.ResponseCode);
        Assert.Equal(StandIn.Warning, response.WarningInfo);
    }

    [Fact]
    public async Task AWrongPasswordThrowsWithTheServersError()
    {
        // ThrowsAsync matches the exact type Exception, so a derived exception type would fail
        // this test.
        var error = await Assert.ThrowsAsync<Exception>(() =>
            Client.LoginAsync(standIn.Url, StandIn.Username, "wrong"));

        Assert.Contains("Error. Error: Invalid username or password", error.Message);
    }

    [Fact]
    public async Task CreatedBetServiceClientsCanLogIn()
    {
        var client = Client.CreateBetServiceClient(standIn.Url);
        var asyncClient = await Client.CreateBetServiceClientAsync(standIn.Url);

        Assert.Equal(ResponseCode.Ok, (await client.LoginAsync(Login)).ResponseCode);
        Assert.Equal(ResponseCode.Ok, (await asyncClient.LoginAsync(Login)).ResponseCode);
    }
}
