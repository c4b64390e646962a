/*
 * Generated Protobuf enums for feed cashout, market status, outcome result and fixture change
 * kind. OriginalName keeps each proto name, and negative values encode as ten-byte varints on the
 * wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DalveMex.Proto.Feed {

  #region Enums
  public enum CashoutStatus {
    [pbr::OriginalName("CASHOUT_UNSPECIFIED")] CashoutUnspecified = 0,
    /// <summary>
    /// Unavailable and closed take negative numbers, so an unset field reads as CashoutUnspecified.
    /// </summary>
    [pbr::OriginalName("CASHOUT_UNAVAILABLE")] CashoutUnavailable = -1,
    [pbr::OriginalName("CASHOUT_CLOSED")] CashoutClosed = -2,
    [pbr::OriginalName("CASHOUT_AVAILABLE")] CashoutAvailable = 1,
  }

  public enum FeedMarketStatus {
    /// <summary>
    /// Only Inactive is zero, so an unset market status reads as Inactive, not Suspended.
    /// </summary>
    [pbr::OriginalName("SUSPENDED")] Suspended = -1,
    [pbr::OriginalName("HANDED_OVER")] HandedOver = -2,
    [pbr::OriginalName("SETTLED")] Settled = -3,
    [pbr::OriginalName("CANCELLED")] Cancelled = -4,
    [pbr::OriginalName("INACTIVE")] Inactive = 0,
    [pbr::OriginalName("ACTIVE")] Active = 1,
  }

  public enum OutcomeResult {
    /// <summary>
    /// Undecided is -1, so an unset result field decodes as Lost, the zero value.
    /// </summary>
    [pbr::OriginalName("UNDECIDED")] Undecided = -1,
    [pbr::OriginalName("LOST")] Lost = 0,
    [pbr::OriginalName("WON")] Won = 1,
  }

  public enum FixtureChangeType {
    [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("NEW")] New = 1,
    [pbr::OriginalName("START_TIME")] StartTime = 2,
    [pbr::OriginalName("FIXTURE_CANCELLED")] FixtureCancelled = 3,
    [pbr::OriginalName("FORMAT")] Format = 4,
    [pbr::OriginalName("COVERAGE")] Coverage = 5,
    [pbr::OriginalName("PITCHER")] Pitcher = 6,
    [pbr::OriginalName("OTHER")] Other = 101,
    [pbr::OriginalName("NOT_AVAILABLE")] NotAvailable = 102,
  }

  #endregion

}

#endregion Designer generated code
