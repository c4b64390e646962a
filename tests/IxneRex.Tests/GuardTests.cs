/*
 * Checks that the clients reject bad input on their own: the URL has nothing listening at it, so
 * only a check made in the client can raise these exceptions.
 */
namespace IxneRex.Tests;

public class GuardTests
{
    /// <summary>
    /// Nothing listens at the URL, so only a check made before sending can answer.
    /// </summary>
    [Theory]
    [InlineData("EN")]
    [InlineData(" ")]
    public async Task ALanguageOutsideTheListIsRejectedBeforeAnythingIsSent(string language)
    {
        using var client = new ApiClient(StandIn.UnusedUrl(), StandIn.ApiKey);

        // "EN" fails as well as a blank value, so the language check is case-sensitive.
        await Assert.ThrowsAsync<InvalidDataException>(() => client.Sport(language).AsTask());
    }

    [Fact]
    public void StreamClientsRejectABlankApiKeyAndAMalformedUrl()
    {
        var url = StandIn.UnusedUrl();

        Assert.Throws<ArgumentException>(() => new FeedStreamClient(url, " "));
        Assert.Throws<ArgumentException>(() => new FixtureChangeStreamClient(url, ""));
        // The space in the host makes the URL malformed.
        Assert.Throws<ArgumentException>(() => new FeedStreamClient("https://local host", StandIn.ApiKey));
        Assert.Throws<ArgumentException>(() => new FixtureChangeStreamClient("https://local host", StandIn.ApiKey));
    }
}
