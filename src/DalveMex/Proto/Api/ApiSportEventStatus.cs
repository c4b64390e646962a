/*
 * Holds one sport event's status as a protocol buffers message. It carries string scores and
 * identifiers, integer codes and a period, one bool flag, and three lists of nested clock,
 * period-score and result messages. Singular strings track presence by being null or not, while
 * the four non-string scalars share the _hasBits0 bitmask, which the Has and Clear members read
 * and reset. InternalWriteTo and CalculateSize emit and measure only present fields in
 * field-number order, then the lists and any kept unknown fields. InternalMergeFrom reads tags
 * until input runs out, overwriting scalars and appending list entries, so parsing into a filled
 * instance merges rather than replaces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Api {

  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which renders the JSON diagnostic form; nq
  /// drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ApiSportEventStatus : pb::IMessage<ApiSportEventStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands out a fresh, empty instance for each parse; the incoming
    /// bytes are then merged into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ApiSportEventStatus> _parser = new pb::MessageParser<ApiSportEventStatus>(() => new ApiSportEventStatus());
    /// <summary>
    /// Fields read with tags that have no case below are kept here, so they survive a parse and
    /// write round trip; stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string scalars: 1 is StatusCode, 2 MatchStatusCode, 4 DecidedByFed
    /// and 8 Period. Setting only Period and DecidedByFed, for example, leaves the value 12.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApiSportEventStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's schema by position in the message list held by ApiReflection's file
      // descriptor.
      get { return global::DalveMex.Proto.Api.ApiReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiSportEventStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiSportEventStatus(ApiSportEventStatus other) : this() {
      // Copying the bitmask carries over which int and bool fields are present along with their
      // values; stale values behind cleared bits are copied too but stay hidden, because the
      // getters test the bit first.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing references with the source gives an independent copy,
      // and a null reference keeps the field unset in the copy as well.
      homeScore_ = other.homeScore_;
      awayScore_ = other.awayScore_;
      status_ = other.status_;
      statusCode_ = other.statusCode_;
      matchStatusCode_ = other.matchStatusCode_;
      aggregateHomeScore_ = other.aggregateHomeScore_;
      aggregateAwayScore_ = other.aggregateAwayScore_;
      aggregateWinnerId_ = other.aggregateWinnerId_;
      matchStatus_ = other.matchStatus_;
      winnerId_ = other.winnerId_;
      winningReason_ = other.winningReason_;
      decidedByFed_ = other.decidedByFed_;
      period_ = other.period_;
      // The lists are cloned rather than shared, so adding to or removing from the copy's Clock,
      // PeriodScores or Results leaves the source's lists as they were.
      clock_ = other.clock_.Clone();
      periodScores_ = other.periodScores_.Clone();
      results_ = other.results_.Clone();
      // Unknown fields are copied too, so the clone writes out the same unrecognised fields its
      // source had kept.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiSportEventStatus Clone() {
      return new ApiSportEventStatus(this);
    }

    /// <summary>Field number for the "HomeScore" field.</summary>
    public const int HomeScoreFieldNumber = 1;
    /// <summary>
    /// The getter falls back to this when homeScore_ is null, so reading an unset field yields an
    /// empty string rather than null.
    /// </summary>
    private readonly static string HomeScoreDefaultValue = "";

    /// <summary>
    /// This one reference holds both value and presence: null means unset, while any assigned
    /// string, even "", counts as present and is serialized.
    /// </summary>
    private string homeScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HomeScore {
      get { return homeScore_ ?? HomeScoreDefaultValue; }
      set {
        // CheckNotNull throws on a null value, so the way back to unset is ClearHomeScore, not
        // assigning null.
        homeScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "HomeScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeScore {
      get { return homeScore_ != null; }
    }
    /// <summary>Clears the value of the "HomeScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeScore() {
      // Back to null, the field drops out of InternalWriteTo, CalculateSize and GetHashCode, and
      // the getter returns "" again.
      homeScore_ = null;
    }

    /// <summary>Field number for the "AwayScore" field.</summary>
    public const int AwayScoreFieldNumber = 2;
    private readonly static string AwayScoreDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern as homeScore_, with its own field number 2 and tag 18.
    /// </summary>
    private string awayScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AwayScore {
      get { return awayScore_ ?? AwayScoreDefaultValue; }
      set {
        awayScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "AwayScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayScore {
      get { return awayScore_ != null; }
    }
    /// <summary>Clears the value of the "AwayScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayScore() {
      awayScore_ = null;
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 3;
    private readonly static string StatusDefaultValue = "";

    /// <summary>
    /// Presence follows the same null test as the other strings; Status is a free string, separate
    /// from the integer StatusCode below.
    /// </summary>
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_ ?? StatusDefaultValue; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatus {
      get { return status_ != null; }
    }
    /// <summary>Clears the value of the "Status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
      status_ = null;
    }

    /// <summary>Field number for the "StatusCode" field.</summary>
    public const int StatusCodeFieldNumber = 4;
    /// <summary>
    /// Returned while bit 1 of _hasBits0 is clear, so an unset StatusCode reads as 0.
    /// </summary>
    private readonly static int StatusCodeDefaultValue = 0;

    /// <summary>
    /// The stored value only counts while bit 1 is set; a zero here and an unset field are told
    /// apart by that bit alone.
    /// </summary>
    private int statusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StatusCode {
      // Testing the bit before the backing field means a stale non-zero value left behind by
      // ClearStatusCode is never exposed.
      get { if ((_hasBits0 & 1) != 0) { return statusCode_; } else { return StatusCodeDefaultValue; } }
      set {
        // Setting marks presence even for 0, so StatusCode = 0 is still written, as two bytes: tag
        // 32 then a varint 0.
        _hasBits0 |= 1;
        statusCode_ = value;
      }
    }
    /// <summary>Gets whether the "StatusCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatusCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "StatusCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatusCode() {
      // Only the bit is cleared; statusCode_ keeps its old value, which the getter then hides.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "MatchStatusCode" field.</summary>
    public const int MatchStatusCodeFieldNumber = 5;
    private readonly static int MatchStatusCodeDefaultValue = 0;

    private int matchStatusCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MatchStatusCode {
      // Same bitmask pattern as StatusCode, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return matchStatusCode_; } else { return MatchStatusCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        matchStatusCode_ = value;
      }
    }
    /// <summary>Gets whether the "MatchStatusCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchStatusCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "MatchStatusCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchStatusCode() {
      // Masking with ~2 keeps bits 1, 4 and 8, so clearing this field leaves the others' presence
      // alone: 15 becomes 13.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "AggregateHomeScore" field.</summary>
    public const int AggregateHomeScoreFieldNumber = 6;
    private readonly static string AggregateHomeScoreDefaultValue = "";

    private string aggregateHomeScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AggregateHomeScore {
      get { return aggregateHomeScore_ ?? AggregateHomeScoreDefaultValue; }
      set {
        aggregateHomeScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "AggregateHomeScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAggregateHomeScore {
      get { return aggregateHomeScore_ != null; }
    }
    /// <summary>Clears the value of the "AggregateHomeScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAggregateHomeScore() {
      aggregateHomeScore_ = null;
    }

    /// <summary>Field number for the "AggregateAwayScore" field.</summary>
    public const int AggregateAwayScoreFieldNumber = 7;
    private readonly static string AggregateAwayScoreDefaultValue = "";

    private string aggregateAwayScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AggregateAwayScore {
      get { return aggregateAwayScore_ ?? AggregateAwayScoreDefaultValue; }
      set {
        aggregateAwayScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "AggregateAwayScore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAggregateAwayScore {
      get { return aggregateAwayScore_ != null; }
    }
    /// <summary>Clears the value of the "AggregateAwayScore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAggregateAwayScore() {
      aggregateAwayScore_ = null;
    }

    /// <summary>Field number for the "AggregateWinnerId" field.</summary>
    public const int AggregateWinnerIdFieldNumber = 8;
    private readonly static string AggregateWinnerIdDefaultValue = "";

    /// <summary>
    /// Same null-means-unset pattern; field 8, written with tag 66.
    /// </summary>
    private string aggregateWinnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AggregateWinnerId {
      get { return aggregateWinnerId_ ?? AggregateWinnerIdDefaultValue; }
      set {
        aggregateWinnerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "AggregateWinnerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAggregateWinnerId {
      get { return aggregateWinnerId_ != null; }
    }
    /// <summary>Clears the value of the "AggregateWinnerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAggregateWinnerId() {
      aggregateWinnerId_ = null;
    }

    /// <summary>Field number for the "MatchStatus" field.</summary>
    public const int MatchStatusFieldNumber = 9;
    private readonly static string MatchStatusDefaultValue = "";

    private string matchStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MatchStatus {
      get { return matchStatus_ ?? MatchStatusDefaultValue; }
      set {
        matchStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MatchStatus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchStatus {
      get { return matchStatus_ != null; }
    }
    /// <summary>Clears the value of the "MatchStatus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchStatus() {
      matchStatus_ = null;
    }

    /// <summary>Field number for the "WinnerId" field.</summary>
    public const int WinnerIdFieldNumber = 10;
    private readonly static string WinnerIdDefaultValue = "";

    private string winnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WinnerId {
      get { return winnerId_ ?? WinnerIdDefaultValue; }
      set {
        winnerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "WinnerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWinnerId {
      get { return winnerId_ != null; }
    }
    /// <summary>Clears the value of the "WinnerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWinnerId() {
      winnerId_ = null;
    }

    /// <summary>Field number for the "WinningReason" field.</summary>
    public const int WinningReasonFieldNumber = 11;
    private readonly static string WinningReasonDefaultValue = "";

    private string winningReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WinningReason {
      get { return winningReason_ ?? WinningReasonDefaultValue; }
      set {
        winningReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "WinningReason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWinningReason {
      get { return winningReason_ != null; }
    }
    /// <summary>Clears the value of the "WinningReason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWinningReason() {
      winningReason_ = null;
    }

    /// <summary>Field number for the "DecidedByFed" field.</summary>
    public const int DecidedByFedFieldNumber = 12;
    private readonly static bool DecidedByFedDefaultValue = false;

    private bool decidedByFed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DecidedByFed {
      // Bit 4 guards the value, so an unset flag and one set to false both read as false and only
      // HasDecidedByFed tells them apart.
      get { if ((_hasBits0 & 4) != 0) { return decidedByFed_; } else { return DecidedByFedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        decidedByFed_ = value;
      }
    }
    /// <summary>Gets whether the "DecidedByFed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDecidedByFed {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "DecidedByFed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDecidedByFed() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "Period" field.</summary>
    public const int PeriodFieldNumber = 13;
    private readonly static int PeriodDefaultValue = 0;

    private int period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Period {
      // Bit 8 guards the value; an unset Period reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return period_; } else { return PeriodDefaultValue; } }
      set {
        _hasBits0 |= 8;
        period_ = value;
      }
    }
    /// <summary>Gets whether the "Period" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPeriod {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "Period" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriod() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "Clock" field.</summary>
    public const int ClockFieldNumber = 14;
    /// <summary>
    /// Codec for Clock entries; 114 is the wire tag (14 &lt;&lt; 3) | 2, meaning field 14 with the
    /// length-delimited wire type, each entry a nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Api.ApiClock> _repeated_clock_codec
        = pb::FieldCodec.ForMessage(114, global::DalveMex.Proto.Api.ApiClock.Parser);
    /// <summary>
    /// Created once and readonly, so Clock never returns null and callers edit the list in place
    /// rather than replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Api.ApiClock> clock_ = new pbc::RepeatedField<global::DalveMex.Proto.Api.ApiClock>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Api.ApiClock> Clock {
      get { return clock_; }
    }

    /// <summary>Field number for the "PeriodScores" field.</summary>
    public const int PeriodScoresFieldNumber = 15;
    /// <summary>
    /// 122 is (15 &lt;&lt; 3) | 2, field 15 as length-delimited nested messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Api.ApiPeriodScore> _repeated_periodScores_codec
        = pb::FieldCodec.ForMessage(122, global::DalveMex.Proto.Api.ApiPeriodScore.Parser);
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Api.ApiPeriodScore> periodScores_ = new pbc::RepeatedField<global::DalveMex.Proto.Api.ApiPeriodScore>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Api.ApiPeriodScore> PeriodScores {
      get { return periodScores_; }
    }

    /// <summary>Field number for the "Results" field.</summary>
    public const int ResultsFieldNumber = 16;
    /// <summary>
    /// 130 is (16 &lt;&lt; 3) | 2; being above 127 it takes two varint bytes on the wire, unlike
    /// the one-byte tags of fields 1 to 15.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Api.ApiResultScore> _repeated_results_codec
        = pb::FieldCodec.ForMessage(130, global::DalveMex.Proto.Api.ApiResultScore.Parser);
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Api.ApiResultScore> results_ = new pbc::RepeatedField<global::DalveMex.Proto.Api.ApiResultScore>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Api.ApiResultScore> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Hands off to the typed overload; the as cast yields null for any other type, which that
      // overload treats as unequal.
      return Equals(other as ApiSportEventStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApiSportEventStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset string and one set to "" count as the
      // same here, as do an unset int and 0.
      if (HomeScore != other.HomeScore) return false;
      if (AwayScore != other.AwayScore) return false;
      if (Status != other.Status) return false;
      if (StatusCode != other.StatusCode) return false;
      if (MatchStatusCode != other.MatchStatusCode) return false;
      if (AggregateHomeScore != other.AggregateHomeScore) return false;
      if (AggregateAwayScore != other.AggregateAwayScore) return false;
      if (AggregateWinnerId != other.AggregateWinnerId) return false;
      if (MatchStatus != other.MatchStatus) return false;
      if (WinnerId != other.WinnerId) return false;
      if (WinningReason != other.WinningReason) return false;
      if (DecidedByFed != other.DecidedByFed) return false;
      if (Period != other.Period) return false;
      // List equality compares entries position by position, so the same entries in another order
      // make the messages unequal.
      if(!clock_.Equals(other.clock_)) return false;
      if(!periodScores_.Equals(other.periodScores_)) return false;
      if(!results_.Equals(other.results_)) return false;
      // The static object.Equals returns true when both unknown sets are null and false when only
      // one is, before comparing contents.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order of these lines does
      // not affect the result.
      int hash = 1;
      if (HasHomeScore) hash ^= HomeScore.GetHashCode();
      if (HasAwayScore) hash ^= AwayScore.GetHashCode();
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasStatusCode) hash ^= StatusCode.GetHashCode();
      if (HasMatchStatusCode) hash ^= MatchStatusCode.GetHashCode();
      if (HasAggregateHomeScore) hash ^= AggregateHomeScore.GetHashCode();
      if (HasAggregateAwayScore) hash ^= AggregateAwayScore.GetHashCode();
      if (HasAggregateWinnerId) hash ^= AggregateWinnerId.GetHashCode();
      if (HasMatchStatus) hash ^= MatchStatus.GetHashCode();
      if (HasWinnerId) hash ^= WinnerId.GetHashCode();
      if (HasWinningReason) hash ^= WinningReason.GetHashCode();
      if (HasDecidedByFed) hash ^= DecidedByFed.GetHashCode();
      if (HasPeriod) hash ^= Period.GetHashCode();
      // The lists always contribute, even when empty, unlike the singular fields above, which
      // count only when present.
      hash ^= clock_.GetHashCode();
      hash ^= periodScores_.GetHashCode();
      hash ^= results_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the JSON diagnostic text, which the DebuggerDisplay attribute also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo through IBufferMessage, so both write paths
      // share the code below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as its tag then its value, in field-number order, and absent
      // fields cost nothing: HomeScore "3" writes 10, a length of 1, then the byte for '3'.
      if (HasHomeScore) {
        output.WriteRawTag(10);
        output.WriteString(HomeScore);
      }
      if (HasAwayScore) {
        output.WriteRawTag(18);
        output.WriteString(AwayScore);
      }
      if (HasStatus) {
        output.WriteRawTag(26);
        output.WriteString(Status);
      }
      if (HasStatusCode) {
        // 32 is (4 << 3) | 0, field 4 with the varint wire type.
        output.WriteRawTag(32);
        output.WriteInt32(StatusCode);
      }
      if (HasMatchStatusCode) {
        output.WriteRawTag(40);
        output.WriteInt32(MatchStatusCode);
      }
      if (HasAggregateHomeScore) {
        output.WriteRawTag(50);
        output.WriteString(AggregateHomeScore);
      }
      if (HasAggregateAwayScore) {
        output.WriteRawTag(58);
        output.WriteString(AggregateAwayScore);
      }
      if (HasAggregateWinnerId) {
        output.WriteRawTag(66);
        output.WriteString(AggregateWinnerId);
      }
      if (HasMatchStatus) {
        output.WriteRawTag(74);
        output.WriteString(MatchStatus);
      }
      if (HasWinnerId) {
        output.WriteRawTag(82);
        output.WriteString(WinnerId);
      }
      if (HasWinningReason) {
        output.WriteRawTag(90);
        output.WriteString(WinningReason);
      }
      if (HasDecidedByFed) {
        // 96 is (12 << 3) | 0, field 12 as a varint holding 0 or 1.
        output.WriteRawTag(96);
        output.WriteBool(DecidedByFed);
      }
      if (HasPeriod) {
        output.WriteRawTag(104);
        output.WriteInt32(Period);
      }
      // Each list writes one tag plus a length-prefixed body per element; an empty list writes
      // nothing.
      clock_.WriteTo(ref output, _repeated_clock_codec);
      periodScores_.WriteTo(ref output, _repeated_periodScores_codec);
      results_.WriteTo(ref output, _repeated_results_codec);
      // Kept unknown fields go last, after every known field, whatever their field numbers.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow InternalWriteTo field for field with the same presence tests, or the computed
      // size and the bytes written will differ.
      int size = 0;
      if (HasHomeScore) {
        // The leading 1 is the one-byte tag; ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so "12" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeScore);
      }
      if (HasAwayScore) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayScore);
      }
      if (HasStatus) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (HasStatusCode) {
        // Negative Int32 values are sign-extended to ten varint bytes, so StatusCode = -1 costs 11
        // bytes while 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatusCode);
      }
      if (HasMatchStatusCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchStatusCode);
      }
      if (HasAggregateHomeScore) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AggregateHomeScore);
      }
      if (HasAggregateAwayScore) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AggregateAwayScore);
      }
      if (HasAggregateWinnerId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AggregateWinnerId);
      }
      if (HasMatchStatus) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchStatus);
      }
      if (HasWinnerId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WinnerId);
      }
      if (HasWinningReason) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WinningReason);
      }
      if (HasDecidedByFed) {
        // A bool varint is always one byte, so tag plus value is a fixed 2.
        size += 1 + 1;
      }
      if (HasPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Period);
      }
      // The codec supplies the tag, so each list adds up tag, length prefix and body per entry;
      // the two-byte tag of Results is counted there.
      size += clock_.CalculateSize(_repeated_clock_codec);
      size += periodScores_.CalculateSize(_repeated_periodScores_codec);
      size += results_.CalculateSize(_repeated_results_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApiSportEventStatus other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Scalars are copied only where other has them present, so an unset field in other never
      // wipes a value here, while one set to "" or 0 does overwrite.
      if (other.HasHomeScore) {
        HomeScore = other.HomeScore;
      }
      if (other.HasAwayScore) {
        AwayScore = other.AwayScore;
      }
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasStatusCode) {
        StatusCode = other.StatusCode;
      }
      if (other.HasMatchStatusCode) {
        MatchStatusCode = other.MatchStatusCode;
      }
      if (other.HasAggregateHomeScore) {
        AggregateHomeScore = other.AggregateHomeScore;
      }
      if (other.HasAggregateAwayScore) {
        AggregateAwayScore = other.AggregateAwayScore;
      }
      if (other.HasAggregateWinnerId) {
        AggregateWinnerId = other.AggregateWinnerId;
      }
      if (other.HasMatchStatus) {
        MatchStatus = other.MatchStatus;
      }
      if (other.HasWinnerId) {
        WinnerId = other.WinnerId;
      }
      if (other.HasWinningReason) {
        WinningReason = other.WinningReason;
      }
      if (other.HasDecidedByFed) {
        DecidedByFed = other.DecidedByFed;
      }
      if (other.HasPeriod) {
        Period = other.Period;
      }
      // Lists append rather than replace: merging a status with two Clock entries into one holding
      // one leaves three.
      clock_.Add(other.clock_);
      periodScores_.Add(other.periodScores_);
      results_.Add(other.results_);
      // Unknown fields from both sides are combined, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage dispatches into InternalMergeFrom, so stream and buffer parsing share the
      // loop below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once no more input remains for this message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks the end of a group, so parsing stops
      // there and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case here are kept rather than dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the setter also marks presence; if the same tag appears again
            // later, the later value overwrites the earlier one.
            HomeScore = input.ReadString();
            break;
          }
          case 18: {
            AwayScore = input.ReadString();
            break;
          }
          case 26: {
            Status = input.ReadString();
            break;
          }
          case 32: {
            // The setter sets bit 1, so a wire value of 0 still reads back as present.
            StatusCode = input.ReadInt32();
            break;
          }
          case 40: {
            MatchStatusCode = input.ReadInt32();
            break;
          }
          case 50: {
            AggregateHomeScore = input.ReadString();
            break;
          }
          case 58: {
            AggregateAwayScore = input.ReadString();
            break;
          }
          case 66: {
            AggregateWinnerId = input.ReadString();
            break;
          }
          case 74: {
            MatchStatus = input.ReadString();
            break;
          }
          case 82: {
            WinnerId = input.ReadString();
            break;
          }
          case 90: {
            WinningReason = input.ReadString();
            break;
          }
          case 96: {
            // ReadBool reads a varint and treats any non-zero value as true.
            DecidedByFed = input.ReadBool();
            break;
          }
          case 104: {
            Period = input.ReadInt32();
            break;
          }
          case 114: {
            // Each 114 tag carries one Clock entry, parsed and appended; entries may be spread
            // through the stream and all are kept in arrival order.
            clock_.AddEntriesFrom(ref input, _repeated_clock_codec);
            break;
          }
          case 122: {
            periodScores_.AddEntriesFrom(ref input, _repeated_periodScores_codec);
            break;
          }
          case 130: {
            // 130 arrives as a two-byte varint, but ReadTag returns the whole value, so it matches
            // this case like the one-byte tags do.
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
