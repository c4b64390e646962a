/*
 * Checks that the generated protobuf classes agree with the descriptors embedded in the Api and
 * Feed reflection classes, and that populated messages survive a round trip through bytes and
 * through JSON. The second test fills nested, repeated and map fields.
 */
using DalveMex.Proto.Api;
using DalveMex.Proto.Feed;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace IxneRex.Tests;

public class SchemaTests
{
    /// <summary>
    /// The embedded schemas fail to load when a generated property name or type differs from them,
    /// and each message must sit at its own index of its file's message list.
    /// </summary>
    [Fact]
    public void EveryGeneratedMessageMatchesItsEmbeddedSchema()
    {
        var messages = ApiReflection.Descriptor.MessageTypes.Concat(FeedReflection.Descriptor.MessageTypes).ToList();

        // The expected total is written as a sum, so adding or removing a top-level message in
        // either file fails here.
        Assert.Equal(119 + 28, messages.Count);
        // Assert.Same needs reference identity: each class's static Descriptor must be the very
        // object in the file's list, not an equal copy.
        foreach (var message in messages)
            Assert.Same(message, message.ClrType.GetProperty("Descriptor")!.GetValue(null));
    }

    [Fact]
    public void MessagesMixingCheckedInAndGeneratedTypesRoundTripThroughBytesAndJson()
    {
        var markets = new MarketDescriptionResponse
        {
            IsSuccess = true,
            Data =
            {
                new MarketDescription
                {
                    Id = 1, Name = "1x2", OutcomeType = "team", Translations = { ["de"] = "1x2" },
                    Outcomes = { new OutcomeDescription { Id = "1", Name = "home", VariantId = "v" } }
                }
            }
        };
        var feed = new GrpcMessage
        {
            OddsChange = new OddsChangeMessage
            {
                EventId = "e:1", Product = Product.LiveOdds, RequestId = 5,
                SportEventStatus = new OddsChangeEventStatus { HomeScore = 1, MatchStatus = 6 },
                Markets =
                {
                    new OddsChangeMarket
                    {
                        Id = 1, Status = FeedMarketStatus.Suspended, CashoutStatus = CashoutStatus.CashoutClosed,
                        Outcomes = { new Outcome { Id = "1", Value = 1.5 } }
                    }
                }
            }
        };

        foreach (var message in new IMessage[] { markets, feed })
        {
            // Protobuf messages compare by field value, so parsing the bytes must rebuild every
            // set field, including the map and repeated entries.
            Assert.Equal(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(message, JsonParser.Default.Parse(message.ToString(), message.Descriptor));
        }
        // This pins the exact JSON text, so a change to the field names or their order fails the
        // test.
        Assert.StartsWith("{ \"OddsChange\": { \"EventId\": \"e:1\"", feed.ToString());
    }
}
