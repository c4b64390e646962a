/*
 * Defines a Google.Protobuf message that carries an event's status. It holds optional clock and
 * statistics sub-messages, lists of period scores and results, and many optional int32, double,
 * bool and string scores and counters. Number and bool fields record presence in two bitmask ints,
 * strings and sub-messages use null, and the lists are simply empty. Parsing enters
 * InternalMergeFrom, whose setters raise presence bits. WriteTo reaches InternalWriteTo, which
 * emits only present fields in field-number order, and CalculateSize must count exactly those
 * bytes. Clone, MergeFrom, Equals and GetHashCode read the same state, and unrecognized wire data
 * travels in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Feed {

  /// <summary>
  /// container for holding event status information provided by the source
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class OddsChangeEventStatus : pb::IMessage<OddsChangeEventStatus>
      , pb::IMessage
      , global::System.IEquatable<OddsChangeEventStatus>
      , pb::IDeepCloneable<OddsChangeEventStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory lambda creates an empty instance for the parser to fill
    /// through MergeFrom. Every parsed message therefore starts with both presence masks at zero,
    /// clock and statistics null, and both lists empty before any input is applied.
    /// </summary>
    private static readonly pb::MessageParser<OddsChangeEventStatus> _parser = new pb::MessageParser<OddsChangeEventStatus>(() => new OddsChangeEventStatus());
    /// <summary>
    /// Holds wire fields whose tag matches no case in InternalMergeFrom. It starts null and
    /// UnknownFieldSet.MergeFieldFrom fills it when such a tag is read. The copy constructor,
    /// Equals, GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all carry it, so data
    /// outside this schema survives a parse, clone, merge and write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields 5 to 39, except the string fields. Bit 0 is status (field 5), and
    /// the bits run in field order, skipping bases, pitcher and batter, up to bit 31 for
    /// remaining_reds. For example, balls (field 21) is bit 16, mask 65536. All 32 bits are taken,
    /// which is why the later fields move to a second int.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for fields 40 to 55. Bit 0 (mask 1) is delivery and bit 15 (mask 32768) is
    /// away_play_count. batting_team, field 56, is a string and shows presence through null
    /// instead, so bits 16 to 31 of this mask stay unused.
    /// </summary>
    private int _hasBits1;
    
    /// <summary>
    /// Static entry point for callers that parse bytes into a new instance; it hands out the single
    /// _parser above rather than creating one per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OddsChangeEventStatus> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its position in the FeedReflection file descriptor's
      // message list, so the index must match where this message sits in that list.
      // Reflection-driven code such as the JsonFormatter used by ToString depends on getting the
      // right descriptor here.
      get { return global::DalveMex.Proto.Feed.FeedReflection.Descriptor.MessageTypes[14]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies IMessage by returning the same static descriptor, so instance and static lookups
      // cannot disagree.
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Leaves every scalar at its type default with both masks clear, clock and statistics null,
    /// and the two lists empty through their field initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeEventStatus() {
    }
    
    /// <summary>
    /// Copy constructor behind Clone. It copies presence state along with the values, so the copy
    /// answers every HasX the same way. It calls Clone on the sub-messages and lists instead of
    /// sharing other's references.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeEventStatus(OddsChangeEventStatus other) : this() {
      // Copying both masks keeps presence identical: a field explicitly set to 0 on other still
      // reports HasX true here, and an unset one still reads as its default.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      // A null clock stays null, so the copy also lacks it; otherwise the copy receives a clone
      // rather than other's own ClockType instance.
      clock_ = other.clock_ != null ? other.clock_.Clone() : null;
      // periodScores_ and results_ are readonly and already hold empty lists from their
      // initializers, but a constructor may still reassign them. That is how the copy gets its own
      // list objects instead of aliasing other's.
      periodScores_ = other.periodScores_.Clone();
      results_ = other.results_.Clone();
      statistics_ = other.statistics_ != null ? other.statistics_.Clone() : null;
      // Scalar backing fields are copied raw, even when their presence bit is clear. Such a stale
      // value stays hidden because every getter returns the default whenever its bit is off.
      status_ = other.status_;
      reporting_ = other.reporting_;
      matchStatus_ = other.matchStatus_;
      homeScore_ = other.homeScore_;
      awayScore_ = other.awayScore_;
      homePenaltyScore_ = other.homePenaltyScore_;
      awayPenaltyScore_ = other.awayPenaltyScore_;
      homeGamescore_ = other.homeGamescore_;
      awayGamescore_ = other.awayGamescore_;
      homeLegscoreValue_ = other.homeLegscoreValue_;
      awayLegscoreValue_ = other.awayLegscoreValue_;
      currentServer_ = other.currentServer_;
      expediteMode_ = other.expediteMode_;
      tiebreak_ = other.tiebreak_;
      homeSuspend_ = other.homeSuspend_;
      awaySuspend_ = other.awaySuspend_;
      balls_ = other.balls_;
      strikes_ = other.strikes_;
      outs_ = other.outs_;
      // .NET strings are immutable, so sharing other's reference is enough. A null reference
      // carries the absent state across for bases and the other string fields.
      bases_ = other.bases_;
      homeBatter_ = other.homeBatter_;
      awayBatter_ = other.awayBatter_;
      pitcher_ = other.pitcher_;
      batter_ = other.batter_;
      pitchCount_ = other.pitchCount_;
      pitchesSeen_ = other.pitchesSeen_;
      totalHits_ = other.totalHits_;
      totalPitches_ = other.totalPitches_;
      possession_ = other.possession_;
      position_ = other.position_;
      try_ = other.try_;
      yards_ = other.yards_;
      throw_ = other.throw_;
      visit_ = other.visit_;
      remainingReds_ = other.remainingReds_;
      delivery_ = other.delivery_;
      homeRemainingBowls_ = other.homeRemainingBowls_;
      awayRemainingBowls_ = other.awayRemainingBowls_;
      currentEnd_ = other.currentEnd_;
      innings_ = other.innings_;
      over_ = other.over_;
      homePenaltyRuns_ = other.homePenaltyRuns_;
      awayPenaltyRuns_ = other.awayPenaltyRuns_;
      homeDismissals_ = other.homeDismissals_;
      awayDismissals_ = other.awayDismissals_;
      currentCtTeam_ = other.currentCtTeam_;
      periodOfLeader_ = other.periodOfLeader_;
      homeDriveCount_ = other.homeDriveCount_;
      awayDriveCount_ = other.awayDriveCount_;
      homePlayCount_ = other.homePlayCount_;
      awayPlayCount_ = other.awayPlayCount_;
      battingTeam_ = other.battingTeam_;
      // Unknown wire data is cloned too, so writing the copy reproduces the unrecognized fields
      // other kept from parsing or merging.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeEventStatus Clone() {
      // Delegates to the copy constructor, so the result has the same presence bits, cloned
      // sub-messages and lists, and cloned unknown data.
      return new OddsChangeEventStatus(this);
    }
    
    /// <summary>Field number for the "clock" field.</summary>
    public const int ClockFieldNumber = 1;
    /// <summary>
    /// Sub-message field with no presence bit: null means absent, and InternalWriteTo,
    /// CalculateSize, GetHashCode and MergeFrom all test for null before touching it.
    /// </summary>
    private global::DalveMex.Proto.Feed.ClockType clock_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.ClockType Clock {
      get { return clock_; }
      // No null check here, so assigning null is how a caller removes the clock. A later parse or
      // MergeFrom that brings a clock then creates a fresh ClockType before merging into it.
      set {
        clock_ = value;
      }
    }

    /// <summary>Field number for the "period_scores" field.</summary>
    public const int PeriodScoresFieldNumber = 2;
    /// <summary>
    /// Codec for the period score entries. Its tag 18 is field 2 times 8 (16) plus wire type 2 for
    /// length-delimited data. It must match the case 18 branch in InternalMergeFrom, and
    /// InternalWriteTo writes each entry through it.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Feed.PeriodScore> _repeated_periodScores_codec
        = pb::FieldCodec.ForMessage(18, global::DalveMex.Proto.Feed.PeriodScore.Parser);
    /// <summary>
    /// Created once by its initializer and readonly, so callers edit entries through the property
    /// instead of assigning a new list. An empty list writes nothing and adds nothing in
    /// CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Feed.PeriodScore> periodScores_ = new pbc::RepeatedField<global::DalveMex.Proto.Feed.PeriodScore>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Feed.PeriodScore> PeriodScores {
      // Getter only: to replace all entries, a caller clears this list and adds the new ones, or
      // uses MergeFrom, which appends.
      get { return periodScores_; }
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 times 8 (24) plus wire type 2, derived the same way as the period score
    /// codec. Each MatchResult is written as its own length-prefixed sub-message, one tag per
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Feed.MatchResult> _repeated_results_codec
        = pb::FieldCodec.ForMessage(26, global::DalveMex.Proto.Feed.MatchResult.Parser);
    /// <summary>
    /// Same readonly, never-reassigned-outside-constructors rule as periodScores_; Equals compares
    /// it element by element and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Feed.MatchResult> results_ = new pbc::RepeatedField<global::DalveMex.Proto.Feed.MatchResult>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Feed.MatchResult> Results {
      get { return results_; }
    }

    /// <summary>Field number for the "statistics" field.</summary>
    public const int StatisticsFieldNumber = 4;
    /// <summary>
    /// Same null-means-absent rule as clock: a null statistics_ is not written, not counted in the
    /// size and not hashed.
    /// </summary>
    private global::DalveMex.Proto.Feed.StatisticsType statistics_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.StatisticsType Statistics {
      get { return statistics_; }
      set {
        // Accepts null without a check, which removes the sub-message; MergeFrom and parsing
        // recreate it on demand.
        statistics_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    /// <summary>
    /// Value the getter returns while the presence bit is clear. It equals the int default, so an
    /// unset Status and a Status set to 0 read the same, and only HasStatus tells them apart.
    /// </summary>
    private static readonly int StatusDefaultValue = 0;

    /// <summary>
    /// Raw storage, meaningful only while bit 0 of _hasBits0 is set. ClearStatus leaves the old
    /// number here but hides it behind the default.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      // Tests bit 0 (value 1) of _hasBits0; when it is clear, the stored number is ignored and
      // StatusDefaultValue comes back.
      get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        // Raising the bit on every assignment means even Status = 0 makes the field present, and
        // InternalWriteTo then writes it.
        _hasBits0 |= 1;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatus {
      // The same mask the getter tests. InternalWriteTo, CalculateSize, GetHashCode and MergeFrom
      // branch on this flag, not on the value.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
      // ~1 keeps every bit except bit 0, so only status loses presence. status_ keeps its old
      // number until a later assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reporting" field.</summary>
    public const int ReportingFieldNumber = 6;
    private static readonly int ReportingDefaultValue = 0;

    private int reporting_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reporting {
      // Bit 1 (value 2) for reporting, field 6. Within _hasBits0, the bit index is the field
      // number minus 5 up to field 23.
      get { if ((_hasBits0 & 2) != 0) { return reporting_; } else { return ReportingDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reporting_ = value;
      }
    }
    /// <summary>Gets whether the "reporting" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReporting {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reporting" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReporting() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "match_status" field.</summary>
    public const int MatchStatusFieldNumber = 7;
    private static readonly int MatchStatusDefaultValue = 0;

    private int matchStatus_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MatchStatus {
      // Bit 2 (value 4) for field 7, following the field-minus-5 rule.
      get { if ((_hasBits0 & 4) != 0) { return matchStatus_; } else { return MatchStatusDefaultValue; } }
      set {
        _hasBits0 |= 4;
        matchStatus_ = value;
      }
    }
    /// <summary>Gets whether the "match_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatchStatus {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "match_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatchStatus() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "home_score" field.</summary>
    public const int HomeScoreFieldNumber = 8;
    /// <summary>
    /// A double default of 0D. This field is stored as a 64-bit floating value, unlike the int32
    /// counters around it, and travels in the fixed eight-byte encoding.
    /// </summary>
    private static readonly double HomeScoreDefaultValue = 0D;

    private double homeScore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double HomeScore {
      // Bit 3 (value 8) of _hasBits0, for field 8.
      get { if ((_hasBits0 & 8) != 0) { return homeScore_; } else { return HomeScoreDefaultValue; } }
      set {
        _hasBits0 |= 8;
        homeScore_ = value;
      }
    }
    /// <summary>Gets whether the "home_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeScore {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "home_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeScore() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "away_score" field.</summary>
    public const int AwayScoreFieldNumber = 9;
    private static readonly double AwayScoreDefaultValue = 0D;

    private double awayScore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AwayScore {
      // Bit 4 (value 16), for field 9; the getter still returns 0D whenever that bit is off.
      get { if ((_hasBits0 & 16) != 0) { return awayScore_; } else { return AwayScoreDefaultValue; } }
      set {
        _hasBits0 |= 16;
        awayScore_ = value;
      }
    }
    /// <summary>Gets whether the "away_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayScore {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "away_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayScore() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "home_penalty_score" field.</summary>
    public const int HomePenaltyScoreFieldNumber = 10;
    private static readonly int HomePenaltyScoreDefaultValue = 0;

    private int homePenaltyScore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomePenaltyScore {
      // Bit 5 (value 32) for field 10, the first of the int32 fields after the two doubles.
      get { if ((_hasBits0 & 32) != 0) { return homePenaltyScore_; } else { return HomePenaltyScoreDefaultValue; } }
      set {
        _hasBits0 |= 32;
        homePenaltyScore_ = value;
      }
    }
    /// <summary>Gets whether the "home_penalty_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomePenaltyScore {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "home_penalty_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomePenaltyScore() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "away_penalty_score" field.</summary>
    public const int AwayPenaltyScoreFieldNumber = 11;
    private static readonly int AwayPenaltyScoreDefaultValue = 0;

    private int awayPenaltyScore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayPenaltyScore {
      get { if ((_hasBits0 & 64) != 0) { return awayPenaltyScore_; } else { return AwayPenaltyScoreDefaultValue; } }
      set {
        _hasBits0 |= 64;
        awayPenaltyScore_ = value;
      }
    }
    /// <summary>Gets whether the "away_penalty_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayPenaltyScore {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "away_penalty_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayPenaltyScore() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "home_gamescore" field.</summary>
    public const int HomeGamescoreFieldNumber = 12;
    private static readonly int HomeGamescoreDefaultValue = 0;

    private int homeGamescore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeGamescore {
      // Bit 7 (value 128) for field 12.
      get { if ((_hasBits0 & 128) != 0) { return homeGamescore_; } else { return HomeGamescoreDefaultValue; } }
      set {
        _hasBits0 |= 128;
        homeGamescore_ = value;
      }
    }
    /// <summary>Gets whether the "home_gamescore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeGamescore {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "home_gamescore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeGamescore() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "away_gamescore" field.</summary>
    public const int AwayGamescoreFieldNumber = 13;
    private static readonly int AwayGamescoreDefaultValue = 0;

    private int awayGamescore_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayGamescore {
      get { if ((_hasBits0 & 256) != 0) { return awayGamescore_; } else { return AwayGamescoreDefaultValue; } }
      set {
        _hasBits0 |= 256;
        awayGamescore_ = value;
      }
    }
    /// <summary>Gets whether the "away_gamescore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayGamescore {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "away_gamescore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayGamescore() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "home_legscore_value" field.</summary>
    public const int HomeLegscoreValueFieldNumber = 14;
    private static readonly int HomeLegscoreValueDefaultValue = 0;

    private int homeLegscoreValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeLegscoreValue {
      // Bit 9 (value 512) for field 14.
      get { if ((_hasBits0 & 512) != 0) { return homeLegscoreValue_; } else { return HomeLegscoreValueDefaultValue; } }
      set {
        _hasBits0 |= 512;
        homeLegscoreValue_ = value;
      }
    }
    /// <summary>Gets whether the "home_legscore_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeLegscoreValue {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "home_legscore_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeLegscoreValue() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "away_legscore_value" field.</summary>
    public const int AwayLegscoreValueFieldNumber = 15;
    private static readonly int AwayLegscoreValueDefaultValue = 0;

    private int awayLegscoreValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayLegscoreValue {
      get { if ((_hasBits0 & 1024) != 0) { return awayLegscoreValue_; } else { return AwayLegscoreValueDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        awayLegscoreValue_ = value;
      }
    }
    /// <summary>Gets whether the "away_legscore_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayLegscoreValue {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "away_legscore_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayLegscoreValue() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "current_server" field.</summary>
    public const int CurrentServerFieldNumber = 16;
    private static readonly int CurrentServerDefaultValue = 0;

    private int currentServer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentServer {
      // Bit 11 (value 2048) for field 16. It is the first field whose tag no longer fits in one
      // byte, as the two-byte WriteRawTag in InternalWriteTo shows.
      get { if ((_hasBits0 & 2048) != 0) { return currentServer_; } else { return CurrentServerDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        currentServer_ = value;
      }
    }
    /// <summary>Gets whether the "current_server" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrentServer {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "current_server" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrentServer() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "expedite_mode" field.</summary>
    public const int ExpediteModeFieldNumber = 17;
    /// <summary>
    /// The bool default is false, so an explicit false and an absent value read the same; only
    /// HasExpediteMode distinguishes them.
    /// </summary>
    private static readonly bool ExpediteModeDefaultValue = false;

    private bool expediteMode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExpediteMode {
      // Bit 12 (value 4096) for field 17.
      get { if ((_hasBits0 & 4096) != 0) { return expediteMode_; } else { return ExpediteModeDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        expediteMode_ = value;
      }
    }
    /// <summary>Gets whether the "expedite_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExpediteMode {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "expedite_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExpediteMode() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "tiebreak" field.</summary>
    public const int TiebreakFieldNumber = 18;
    private static readonly bool TiebreakDefaultValue = false;

    private bool tiebreak_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Tiebreak {
      // Bit 13 (value 8192) for field 18.
      get { if ((_hasBits0 & 8192) != 0) { return tiebreak_; } else { return TiebreakDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        tiebreak_ = value;
      }
    }
    /// <summary>Gets whether the "tiebreak" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTiebreak {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "tiebreak" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTiebreak() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "home_suspend" field.</summary>
    public const int HomeSuspendFieldNumber = 19;
    private static readonly int HomeSuspendDefaultValue = 0;

    private int homeSuspend_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeSuspend {
      // Bit 14 (value 16384) for field 19.
      get { if ((_hasBits0 & 16384) != 0) { return homeSuspend_; } else { return HomeSuspendDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        homeSuspend_ = value;
      }
    }
    /// <summary>Gets whether the "home_suspend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeSuspend {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "home_suspend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeSuspend() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "away_suspend" field.</summary>
    public const int AwaySuspendFieldNumber = 20;
    private static readonly int AwaySuspendDefaultValue = 0;

    private int awaySuspend_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwaySuspend {
      get { if ((_hasBits0 & 32768) != 0) { return awaySuspend_; } else { return AwaySuspendDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        awaySuspend_ = value;
      }
    }
    /// <summary>Gets whether the "away_suspend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwaySuspend {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "away_suspend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwaySuspend() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "balls" field.</summary>
    public const int BallsFieldNumber = 21;
    private static readonly int BallsDefaultValue = 0;

    private int balls_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Balls {
      // Bit 16 (value 65536) for field 21.
      get { if ((_hasBits0 & 65536) != 0) { return balls_; } else { return BallsDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        balls_ = value;
      }
    }
    /// <summary>Gets whether the "balls" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBalls {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "balls" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBalls() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "strikes" field.</summary>
    public const int StrikesFieldNumber = 22;
    private static readonly int StrikesDefaultValue = 0;

    private int strikes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Strikes {
      get { if ((_hasBits0 & 131072) != 0) { return strikes_; } else { return StrikesDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        strikes_ = value;
      }
    }
    /// <summary>Gets whether the "strikes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStrikes {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "strikes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStrikes() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "outs" field.</summary>
    public const int OutsFieldNumber = 23;
    private static readonly int OutsDefaultValue = 0;

    private int outs_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Outs {
      // Bit 18 (value 262144) for field 23. It is the last field where the bit equals the field
      // number minus 5, because field 24 is a string with no bit.
      get { if ((_hasBits0 & 262144) != 0) { return outs_; } else { return OutsDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        outs_ = value;
      }
    }
    /// <summary>Gets whether the "outs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOuts {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "outs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOuts() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "bases" field.</summary>
    public const int BasesFieldNumber = 24;
    /// <summary>
    /// Empty string returned while no value is present. bases has no presence bit; whether bases_
    /// is null does that job.
    /// </summary>
    private static readonly string BasesDefaultValue = "";

    /// <summary>
    /// Null means absent. A fresh instance and ClearBases both leave it null.
    /// </summary>
    private string bases_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Bases {
      // ?? replaces null with the empty string, so callers never receive null from this getter.
      get { return bases_ ?? BasesDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot clear the field;
        // ClearBases does that. Assigning "" is allowed and makes the field present, so it is
        // written with zero length.
        bases_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bases" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBases {
      // Presence is exactly non-null: after Bases = "" this is true, and after ClearBases it is
      // false, though the getter returns "" in both cases.
      get { return bases_ != null; }
    }
    /// <summary>Clears the value of the "bases" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBases() {
      // Nulling the reference both drops the value and removes presence; no mask is involved.
      bases_ = null;
    }

    /// <summary>Field number for the "home_batter" field.</summary>
    public const int HomeBatterFieldNumber = 25;
    private static readonly int HomeBatterDefaultValue = 0;

    private int homeBatter_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeBatter {
      // Bit 19 (value 524288) for field 25. From here the bit is the field number minus 6, since
      // bases took no bit.
      get { if ((_hasBits0 & 524288) != 0) { return homeBatter_; } else { return HomeBatterDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        homeBatter_ = value;
      }
    }
    /// <summary>Gets whether the "home_batter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeBatter {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "home_batter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeBatter() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "away_batter" field.</summary>
    public const int AwayBatterFieldNumber = 26;
    private static readonly int AwayBatterDefaultValue = 0;

    private int awayBatter_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayBatter {
      // Bit 20 (value 1048576) for field 26.
      get { if ((_hasBits0 & 1048576) != 0) { return awayBatter_; } else { return AwayBatterDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        awayBatter_ = value;
      }
    }
    /// <summary>Gets whether the "away_batter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayBatter {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "away_batter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayBatter() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "pitcher" field.</summary>
    public const int PitcherFieldNumber = 27;
    private static readonly string PitcherDefaultValue = "";

    private string pitcher_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Pitcher {
      // Same null-for-absent scheme as bases. Neither pitcher nor batter takes a bit, which shifts
      // the numbering of the int fields after them again.
      get { return pitcher_ ?? PitcherDefaultValue; }
      set {
        pitcher_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "pitcher" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPitcher {
      get { return pitcher_ != null; }
    }
    /// <summary>Clears the value of the "pitcher" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPitcher() {
      pitcher_ = null;
    }

    /// <summary>Field number for the "batter" field.</summary>
    public const int BatterFieldNumber = 28;
    private static readonly string BatterDefaultValue = "";

    private string batter_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Batter {
      get { return batter_ ?? BatterDefaultValue; }
      set {
        // Rejects null like the other string setters; ClearBatter is the way to drop the value.
        batter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "batter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBatter {
      get { return batter_ != null; }
    }
    /// <summary>Clears the value of the "batter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBatter() {
      batter_ = null;
    }

    /// <summary>Field number for the "pitch_count" field.</summary>
    public const int PitchCountFieldNumber = 29;
    private static readonly int PitchCountDefaultValue = 0;

    private int pitchCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PitchCount {
      // Bit 21 (value 2097152) for field 29. Pitcher and batter are strings, so the bit is now the
      // field number minus 8.
      get { if ((_hasBits0 & 2097152) != 0) { return pitchCount_; } else { return PitchCountDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        pitchCount_ = value;
      }
    }
    /// <summary>Gets whether the "pitch_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPitchCount {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "pitch_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPitchCount() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "pitches_seen" field.</summary>
    public const int PitchesSeenFieldNumber = 30;
    private static readonly int PitchesSeenDefaultValue = 0;

    private int pitchesSeen_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PitchesSeen {
      get { if ((_hasBits0 & 4194304) != 0) { return pitchesSeen_; } else { return PitchesSeenDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        pitchesSeen_ = value;
      }
    }
    /// <summary>Gets whether the "pitches_seen" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPitchesSeen {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "pitches_seen" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPitchesSeen() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "total_hits" field.</summary>
    public const int TotalHitsFieldNumber = 31;
    private static readonly int TotalHitsDefaultValue = 0;

    private int totalHits_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalHits {
      get { if ((_hasBits0 & 8388608) != 0) { return totalHits_; } else { return TotalHitsDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        totalHits_ = value;
      }
    }
    /// <summary>Gets whether the "total_hits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalHits {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "total_hits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalHits() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "total_pitches" field.</summary>
    public const int TotalPitchesFieldNumber = 32;
    private static readonly int TotalPitchesDefaultValue = 0;

    private int totalPitches_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalPitches {
      get { if ((_hasBits0 & 16777216) != 0) { return totalPitches_; } else { return TotalPitchesDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        totalPitches_ = value;
      }
    }
    /// <summary>Gets whether the "total_pitches" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalPitches {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "total_pitches" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalPitches() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "possession" field.</summary>
    public const int PossessionFieldNumber = 33;
    private static readonly int PossessionDefaultValue = 0;

    private int possession_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Possession {
      // Bit 25 (value 33554432) for field 33.
      get { if ((_hasBits0 & 33554432) != 0) { return possession_; } else { return PossessionDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        possession_ = value;
      }
    }
    /// <summary>Gets whether the "possession" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPossession {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "possession" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPossession() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 34;
    private static readonly int PositionDefaultValue = 0;

    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Position {
      get { if ((_hasBits0 & 67108864) != 0) { return position_; } else { return PositionDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        position_ = value;
      }
    }
    /// <summary>Gets whether the "position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "try" field.</summary>
    public const int TryFieldNumber = 35;
    private static readonly int TryDefaultValue = 0;

    private int try_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Try {
      // Bit 27 (value 134217728) for field 35. The capitalised Try and the backing field try_ are
      // legal identifiers, since only lowercase try is a C# keyword.
      get { if ((_hasBits0 & 134217728) != 0) { return try_; } else { return TryDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        try_ = value;
      }
    }
    /// <summary>Gets whether the "try" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTry {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "try" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTry() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "yards" field.</summary>
    public const int YardsFieldNumber = 36;
    private static readonly int YardsDefaultValue = 0;

    private int yards_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Yards {
      get { if ((_hasBits0 & 268435456) != 0) { return yards_; } else { return YardsDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        yards_ = value;
      }
    }
    /// <summary>Gets whether the "yards" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYards {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "yards" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYards() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "throw" field.</summary>
    public const int ThrowFieldNumber = 37;
    private static readonly int ThrowDefaultValue = 0;

    private int throw_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Throw {
      // Bit 29 (value 536870912) for field 37; Throw and throw_ avoid the throw keyword the same
      // way.
      get { if ((_hasBits0 & 536870912) != 0) { return throw_; } else { return ThrowDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        throw_ = value;
      }
    }
    /// <summary>Gets whether the "throw" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasThrow {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "throw" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearThrow() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "visit" field.</summary>
    public const int VisitFieldNumber = 38;
    private static readonly int VisitDefaultValue = 0;

    private int visit_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Visit {
      // Bit 30 (value 1073741824) for field 38.
      get { if ((_hasBits0 & 1073741824) != 0) { return visit_; } else { return VisitDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        visit_ = value;
      }
    }
    /// <summary>Gets whether the "visit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVisit {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "visit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVisit() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "remaining_reds" field.</summary>
    public const int RemainingRedsFieldNumber = 39;
    private static readonly int RemainingRedsDefaultValue = 0;

    private int remainingReds_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RemainingReds {
      // Bit 31, the sign bit, is written as the int -2147483648 because 1 << 31 has no positive
      // int form. The test against zero works for the sign bit as for any other.
      get { if ((_hasBits0 & -2147483648) != 0) { return remainingReds_; } else { return RemainingRedsDefaultValue; } }
      set {
        // OR-ing in the sign bit makes _hasBits0 negative. The other flags are unaffected because
        // each is tested only through its own mask.
        _hasBits0 |= -2147483648;
        remainingReds_ = value;
      }
    }
    /// <summary>Gets whether the "remaining_reds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRemainingReds {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "remaining_reds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRemainingReds() {
      // ~-2147483648 is 2147483647, every bit except the sign bit, so this clears remaining_reds
      // alone.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "delivery" field.</summary>
    public const int DeliveryFieldNumber = 40;
    private static readonly int DeliveryDefaultValue = 0;

    private int delivery_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Delivery {
      // _hasBits0 is full, so delivery (field 40) starts _hasBits1 at bit 0. Here the bit is the
      // field number minus 40.
      get { if ((_hasBits1 & 1) != 0) { return delivery_; } else { return DeliveryDefaultValue; } }
      set {
        _hasBits1 |= 1;
        delivery_ = value;
      }
    }
    /// <summary>Gets whether the "delivery" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDelivery {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "delivery" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDelivery() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "home_remaining_bowls" field.</summary>
    public const int HomeRemainingBowlsFieldNumber = 41;
    private static readonly int HomeRemainingBowlsDefaultValue = 0;

    private int homeRemainingBowls_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeRemainingBowls {
      // Bit 1 (value 2) of _hasBits1 for field 41.
      get { if ((_hasBits1 & 2) != 0) { return homeRemainingBowls_; } else { return HomeRemainingBowlsDefaultValue; } }
      set {
        _hasBits1 |= 2;
        homeRemainingBowls_ = value;
      }
    }
    /// <summary>Gets whether the "home_remaining_bowls" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeRemainingBowls {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "home_remaining_bowls" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeRemainingBowls() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "away_remaining_bowls" field.</summary>
    public const int AwayRemainingBowlsFieldNumber = 42;
    private static readonly int AwayRemainingBowlsDefaultValue = 0;

    private int awayRemainingBowls_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayRemainingBowls {
      get { if ((_hasBits1 & 4) != 0) { return awayRemainingBowls_; } else { return AwayRemainingBowlsDefaultValue; } }
      set {
        _hasBits1 |= 4;
        awayRemainingBowls_ = value;
      }
    }
    /// <summary>Gets whether the "away_remaining_bowls" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayRemainingBowls {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "away_remaining_bowls" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayRemainingBowls() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "current_end" field.</summary>
    public const int CurrentEndFieldNumber = 43;
    private static readonly int CurrentEndDefaultValue = 0;

    private int currentEnd_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentEnd {
      get { if ((_hasBits1 & 8) != 0) { return currentEnd_; } else { return CurrentEndDefaultValue; } }
      set {
        _hasBits1 |= 8;
        currentEnd_ = value;
      }
    }
    /// <summary>Gets whether the "current_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrentEnd {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "current_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrentEnd() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "innings" field.</summary>
    public const int InningsFieldNumber = 44;
    private static readonly int InningsDefaultValue = 0;

    private int innings_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Innings {
      // Bit 4 (value 16) of _hasBits1 for field 44.
      get { if ((_hasBits1 & 16) != 0) { return innings_; } else { return InningsDefaultValue; } }
      set {
        _hasBits1 |= 16;
        innings_ = value;
      }
    }
    /// <summary>Gets whether the "innings" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInnings {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "innings" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInnings() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "over" field.</summary>
    public const int OverFieldNumber = 45;
    private static readonly int OverDefaultValue = 0;

    private int over_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Over {
      get { if ((_hasBits1 & 32) != 0) { return over_; } else { return OverDefaultValue; } }
      set {
        _hasBits1 |= 32;
        over_ = value;
      }
    }
    /// <summary>Gets whether the "over" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOver {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "over" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOver() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "home_penalty_runs" field.</summary>
    public const int HomePenaltyRunsFieldNumber = 46;
    private static readonly int HomePenaltyRunsDefaultValue = 0;

    private int homePenaltyRuns_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomePenaltyRuns {
      get { if ((_hasBits1 & 64) != 0) { return homePenaltyRuns_; } else { return HomePenaltyRunsDefaultValue; } }
      set {
        _hasBits1 |= 64;
        homePenaltyRuns_ = value;
      }
    }
    /// <summary>Gets whether the "home_penalty_runs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomePenaltyRuns {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "home_penalty_runs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomePenaltyRuns() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "away_penalty_runs" field.</summary>
    public const int AwayPenaltyRunsFieldNumber = 47;
    private static readonly int AwayPenaltyRunsDefaultValue = 0;

    private int awayPenaltyRuns_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayPenaltyRuns {
      get { if ((_hasBits1 & 128) != 0) { return awayPenaltyRuns_; } else { return AwayPenaltyRunsDefaultValue; } }
      set {
        _hasBits1 |= 128;
        awayPenaltyRuns_ = value;
      }
    }
    /// <summary>Gets whether the "away_penalty_runs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayPenaltyRuns {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "away_penalty_runs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayPenaltyRuns() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "home_dismissals" field.</summary>
    public const int HomeDismissalsFieldNumber = 48;
    private static readonly int HomeDismissalsDefaultValue = 0;

    private int homeDismissals_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeDismissals {
      // Bit 8 (value 256) of _hasBits1 for field 48.
      get { if ((_hasBits1 & 256) != 0) { return homeDismissals_; } else { return HomeDismissalsDefaultValue; } }
      set {
        _hasBits1 |= 256;
        homeDismissals_ = value;
      }
    }
    /// <summary>Gets whether the "home_dismissals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeDismissals {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "home_dismissals" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeDismissals() {
      _hasBits1 &= ~256;
    }

    /// <summary>Field number for the "away_dismissals" field.</summary>
    public const int AwayDismissalsFieldNumber = 49;
    private static readonly int AwayDismissalsDefaultValue = 0;

    private int awayDismissals_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayDismissals {
      get { if ((_hasBits1 & 512) != 0) { return awayDismissals_; } else { return AwayDismissalsDefaultValue; } }
      set {
        _hasBits1 |= 512;
        awayDismissals_ = value;
      }
    }
    /// <summary>Gets whether the "away_dismissals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayDismissals {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "away_dismissals" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayDismissals() {
      _hasBits1 &= ~512;
    }

    /// <summary>Field number for the "current_ct_team" field.</summary>
    public const int CurrentCtTeamFieldNumber = 50;
    private static readonly int CurrentCtTeamDefaultValue = 0;

    private int currentCtTeam_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CurrentCtTeam {
      // Bit 10 (value 1024) of _hasBits1 for field 50.
      get { if ((_hasBits1 & 1024) != 0) { return currentCtTeam_; } else { return CurrentCtTeamDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        currentCtTeam_ = value;
      }
    }
    /// <summary>Gets whether the "current_ct_team" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrentCtTeam {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "current_ct_team" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrentCtTeam() {
      _hasBits1 &= ~1024;
    }

    /// <summary>Field number for the "period_of_leader" field.</summary>
    public const int PeriodOfLeaderFieldNumber = 51;
    private static readonly int PeriodOfLeaderDefaultValue = 0;

    private int periodOfLeader_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PeriodOfLeader {
      get { if ((_hasBits1 & 2048) != 0) { return periodOfLeader_; } else { return PeriodOfLeaderDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        periodOfLeader_ = value;
      }
    }
    /// <summary>Gets whether the "period_of_leader" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPeriodOfLeader {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "period_of_leader" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriodOfLeader() {
      _hasBits1 &= ~2048;
    }

    /// <summary>Field number for the "home_drive_count" field.</summary>
    public const int HomeDriveCountFieldNumber = 52;
    private static readonly int HomeDriveCountDefaultValue = 0;

    private int homeDriveCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomeDriveCount {
      get { if ((_hasBits1 & 4096) != 0) { return homeDriveCount_; } else { return HomeDriveCountDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        homeDriveCount_ = value;
      }
    }
    /// <summary>Gets whether the "home_drive_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomeDriveCount {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "home_drive_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomeDriveCount() {
      _hasBits1 &= ~4096;
    }

    /// <summary>Field number for the "away_drive_count" field.</summary>
    public const int AwayDriveCountFieldNumber = 53;
    private static readonly int AwayDriveCountDefaultValue = 0;

    private int awayDriveCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayDriveCount {
      get { if ((_hasBits1 & 8192) != 0) { return awayDriveCount_; } else { return AwayDriveCountDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        awayDriveCount_ = value;
      }
    }
    /// <summary>Gets whether the "away_drive_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayDriveCount {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "away_drive_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayDriveCount() {
      _hasBits1 &= ~8192;
    }

    /// <summary>Field number for the "home_play_count" field.</summary>
    public const int HomePlayCountFieldNumber = 54;
    private static readonly int HomePlayCountDefaultValue = 0;

    private int homePlayCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HomePlayCount {
      get { if ((_hasBits1 & 16384) != 0) { return homePlayCount_; } else { return HomePlayCountDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        homePlayCount_ = value;
      }
    }
    /// <summary>Gets whether the "home_play_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHomePlayCount {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "home_play_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHomePlayCount() {
      _hasBits1 &= ~16384;
    }

    /// <summary>Field number for the "away_play_count" field.</summary>
    public const int AwayPlayCountFieldNumber = 55;
    private static readonly int AwayPlayCountDefaultValue = 0;

    private int awayPlayCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AwayPlayCount {
      // Bit 15 (value 32768) of _hasBits1 for field 55, the highest bit either mask assigns in
      // this second int.
      get { if ((_hasBits1 & 32768) != 0) { return awayPlayCount_; } else { return AwayPlayCountDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        awayPlayCount_ = value;
      }
    }
    /// <summary>Gets whether the "away_play_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAwayPlayCount {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "away_play_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAwayPlayCount() {
      _hasBits1 &= ~32768;
    }

    /// <summary>Field number for the "batting_team" field.</summary>
    public const int BattingTeamFieldNumber = 56;
    private static readonly string BattingTeamDefaultValue = "";

    private string battingTeam_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BattingTeam {
      // Like the other strings, returns "" while battingTeam_ is null.
      get { return battingTeam_ ?? BattingTeamDefaultValue; }
      set {
        // Rejects null through CheckNotNull. Field 56 is written with a two-byte tag because its
        // number is above 15.
        battingTeam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "batting_team" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBattingTeam {
      // Presence is the non-null test; it is the only string field beyond bit-tracked field 55.
      get { return battingTeam_ != null; }
    }
    /// <summary>Clears the value of the "batting_team" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBattingTeam() {
      battingTeam_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload answers with
      // false.
      return Equals(other as OddsChangeEventStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OddsChangeEventStatus other) {
      // Comparing against a missing message ends here with false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals tolerates nulls: two null clocks match, one null and one present do not, and
      // two present ones are compared by ClockType's own Equals.
      if (!object.Equals(Clock, other.Clock)) return false;
      // List equality compares entries in order, so the same period scores in a different order
      // make the messages unequal.
      if(!periodScores_.Equals(other.periodScores_)) return false;
      if(!results_.Equals(other.results_)) return false;
      if (!object.Equals(Statistics, other.Statistics)) return false;
      // Comparing getters rather than backing fields means an absent field equals one set to its
      // default: an unset Status and Status = 0 both read 0 here. Stale values behind cleared bits
      // are never compared.
      if (Status != other.Status) return false;
      if (Reporting != other.Reporting) return false;
      if (MatchStatus != other.MatchStatus) return false;
      // The bitwise comparer compares raw 64-bit patterns, so a NaN matches an identical NaN and
      // 0.0 does not match -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeScore, other.HomeScore)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayScore, other.AwayScore)) return false;
      if (HomePenaltyScore != other.HomePenaltyScore) return false;
      if (AwayPenaltyScore != other.AwayPenaltyScore) return false;
      if (HomeGamescore != other.HomeGamescore) return false;
      if (AwayGamescore != other.AwayGamescore) return false;
      if (HomeLegscoreValue != other.HomeLegscoreValue) return false;
      if (AwayLegscoreValue != other.AwayLegscoreValue) return false;
      if (CurrentServer != other.CurrentServer) return false;
      if (ExpediteMode != other.ExpediteMode) return false;
      if (Tiebreak != other.Tiebreak) return false;
      if (HomeSuspend != other.HomeSuspend) return false;
      if (AwaySuspend != other.AwaySuspend) return false;
      if (Balls != other.Balls) return false;
      if (Strikes != other.Strikes) return false;
      if (Outs != other.Outs) return false;
      // String != is an ordinal value comparison. Since the getters turn null into "", an absent
      // Bases matches Bases = "".
      if (Bases != other.Bases) return false;
      if (HomeBatter != other.HomeBatter) return false;
      if (AwayBatter != other.AwayBatter) return false;
      if (Pitcher != other.Pitcher) return false;
      if (Batter != other.Batter) return false;
      if (PitchCount != other.PitchCount) return false;
      if (PitchesSeen != other.PitchesSeen) return false;
      if (TotalHits != other.TotalHits) return false;
      if (TotalPitches != other.TotalPitches) return false;
      if (Possession != other.Possession) return false;
      if (Position != other.Position) return false;
      if (Try != other.Try) return false;
      if (Yards != other.Yards) return false;
      if (Throw != other.Throw) return false;
      if (Visit != other.Visit) return false;
      if (RemainingReds != other.RemainingReds) return false;
      if (Delivery != other.Delivery) return false;
      if (HomeRemainingBowls != other.HomeRemainingBowls) return false;
      if (AwayRemainingBowls != other.AwayRemainingBowls) return false;
      if (CurrentEnd != other.CurrentEnd) return false;
      if (Innings != other.Innings) return false;
      if (Over != other.Over) return false;
      if (HomePenaltyRuns != other.HomePenaltyRuns) return false;
      if (AwayPenaltyRuns != other.AwayPenaltyRuns) return false;
      if (HomeDismissals != other.HomeDismissals) return false;
      if (AwayDismissals != other.AwayDismissals) return false;
      if (CurrentCtTeam != other.CurrentCtTeam) return false;
      if (PeriodOfLeader != other.PeriodOfLeader) return false;
      if (HomeDriveCount != other.HomeDriveCount) return false;
      if (AwayDriveCount != other.AwayDriveCount) return false;
      if (HomePlayCount != other.HomePlayCount) return false;
      if (AwayPlayCount != other.AwayPlayCount) return false;
      if (BattingTeam != other.BattingTeam) return false;
      // The static Equals handles either side being null, then compares the preserved unknown
      // data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contribution. XOR is order-independent, so reordering these
      // lines leaves the result unchanged.
      int hash = 1;
      // Sub-messages contribute only when non-null, following their null-means-absent rule.
      if (clock_ != null) hash ^= Clock.GetHashCode();
      // Lists are hashed even when empty; an empty list still XORs in its own hash code.
      hash ^= periodScores_.GetHashCode();
      hash ^= results_.GetHashCode();
      if (statistics_ != null) hash ^= Statistics.GetHashCode();
      // Scalars contribute only when their presence bit is set, so an unset field adds nothing
      // even though its getter returns a default.
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasReporting) hash ^= Reporting.GetHashCode();
      if (HasMatchStatus) hash ^= MatchStatus.GetHashCode();
      // Uses the same bitwise comparer as Equals, so a double is hashed by the raw bit pattern it
      // is compared by.
      if (HasHomeScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeScore);
      if (HasAwayScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayScore);
      if (HasHomePenaltyScore) hash ^= HomePenaltyScore.GetHashCode();
      if (HasAwayPenaltyScore) hash ^= AwayPenaltyScore.GetHashCode();
      if (HasHomeGamescore) hash ^= HomeGamescore.GetHashCode();
      if (HasAwayGamescore) hash ^= AwayGamescore.GetHashCode();
      if (HasHomeLegscoreValue) hash ^= HomeLegscoreValue.GetHashCode();
      if (HasAwayLegscoreValue) hash ^= AwayLegscoreValue.GetHashCode();
      if (HasCurrentServer) hash ^= CurrentServer.GetHashCode();
      if (HasExpediteMode) hash ^= ExpediteMode.GetHashCode();
      if (HasTiebreak) hash ^= Tiebreak.GetHashCode();
      if (HasHomeSuspend) hash ^= HomeSuspend.GetHashCode();
      if (HasAwaySuspend) hash ^= AwaySuspend.GetHashCode();
      if (HasBalls) hash ^= Balls.GetHashCode();
      if (HasStrikes) hash ^= Strikes.GetHashCode();
      if (HasOuts) hash ^= Outs.GetHashCode();
      // Strings use the null-based HasX checks, so a present empty Bases still contributes the
      // hash of "".
      if (HasBases) hash ^= Bases.GetHashCode();
      if (HasHomeBatter) hash ^= HomeBatter.GetHashCode();
      if (HasAwayBatter) hash ^= AwayBatter.GetHashCode();
      if (HasPitcher) hash ^= Pitcher.GetHashCode();
      if (HasBatter) hash ^= Batter.GetHashCode();
      if (HasPitchCount) hash ^= PitchCount.GetHashCode();
      if (HasPitchesSeen) hash ^= PitchesSeen.GetHashCode();
      if (HasTotalHits) hash ^= TotalHits.GetHashCode();
      if (HasTotalPitches) hash ^= TotalPitches.GetHashCode();
      if (HasPossession) hash ^= Possession.GetHashCode();
      if (HasPosition) hash ^= Position.GetHashCode();
      if (HasTry) hash ^= Try.GetHashCode();
      if (HasYards) hash ^= Yards.GetHashCode();
      if (HasThrow) hash ^= Throw.GetHashCode();
      if (HasVisit) hash ^= Visit.GetHashCode();
      if (HasRemainingReds) hash ^= RemainingReds.GetHashCode();
      if (HasDelivery) hash ^= Delivery.GetHashCode();
      if (HasHomeRemainingBowls) hash ^= HomeRemainingBowls.GetHashCode();
      if (HasAwayRemainingBowls) hash ^= AwayRemainingBowls.GetHashCode();
      if (HasCurrentEnd) hash ^= CurrentEnd.GetHashCode();
      if (HasInnings) hash ^= Innings.GetHashCode();
      if (HasOver) hash ^= Over.GetHashCode();
      if (HasHomePenaltyRuns) hash ^= HomePenaltyRuns.GetHashCode();
      if (HasAwayPenaltyRuns) hash ^= AwayPenaltyRuns.GetHashCode();
      if (HasHomeDismissals) hash ^= HomeDismissals.GetHashCode();
      if (HasAwayDismissals) hash ^= AwayDismissals.GetHashCode();
      if (HasCurrentCtTeam) hash ^= CurrentCtTeam.GetHashCode();
      if (HasPeriodOfLeader) hash ^= PeriodOfLeader.GetHashCode();
      if (HasHomeDriveCount) hash ^= HomeDriveCount.GetHashCode();
      if (HasAwayDriveCount) hash ^= AwayDriveCount.GetHashCode();
      if (HasHomePlayCount) hash ^= HomePlayCount.GetHashCode();
      if (HasAwayPlayCount) hash ^= AwayPlayCount.GetHashCode();
      if (HasBattingTeam) hash ^= BattingTeam.GetHashCode();
      // Unknown data counts only when some was kept from parsing or merging.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic text from the message's fields. The DebuggerDisplay
      // attribute on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so all field encoding
      // lives in that one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 times 8 plus wire type 2, a length-delimited sub-message. WriteMessage
      // writes the clock's length and then its bytes, and is skipped when clock_ is null.
      if (clock_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Clock);
      }
      // Each list writes one tag and one length-prefixed entry per element through its codec, and
      // nothing when empty.
      periodScores_.WriteTo(ref output, _repeated_periodScores_codec);
      results_.WriteTo(ref output, _repeated_results_codec);
      if (statistics_ != null) {
        // Tag 34 is field 4 times 8 (32) plus wire type 2.
        output.WriteRawTag(34);
        output.WriteMessage(Statistics);
      }
      if (HasStatus) {
        // Tag 40 is field 5 times 8 plus wire type 0 (varint). The field is written only when its
        // bit is set, so a present 0 costs two bytes and an absent one costs none.
        output.WriteRawTag(40);
        output.WriteInt32(Status);
      }
      if (HasReporting) {
        output.WriteRawTag(48);
        output.WriteInt32(Reporting);
      }
      if (HasMatchStatus) {
        output.WriteRawTag(56);
        output.WriteInt32(MatchStatus);
      }
      if (HasHomeScore) {
        // Tag 65 is field 8 times 8 (64) plus wire type 1 (fixed 64 bits). WriteDouble then emits
        // exactly eight bytes, which CalculateSize counts as 1 + 8.
        output.WriteRawTag(65);
        output.WriteDouble(HomeScore);
      }
      if (HasAwayScore) {
        output.WriteRawTag(73);
        output.WriteDouble(AwayScore);
      }
      if (HasHomePenaltyScore) {
        output.WriteRawTag(80);
        output.WriteInt32(HomePenaltyScore);
      }
      if (HasAwayPenaltyScore) {
        output.WriteRawTag(88);
        output.WriteInt32(AwayPenaltyScore);
      }
      if (HasHomeGamescore) {
        output.WriteRawTag(96);
        output.WriteInt32(HomeGamescore);
      }
      if (HasAwayGamescore) {
        output.WriteRawTag(104);
        output.WriteInt32(AwayGamescore);
      }
      if (HasHomeLegscoreValue) {
        output.WriteRawTag(112);
        output.WriteInt32(HomeLegscoreValue);
      }
      if (HasAwayLegscoreValue) {
        output.WriteRawTag(120);
        output.WriteInt32(AwayLegscoreValue);
      }
      if (HasCurrentServer) {
        // Field 16's tag is 16 × 8 = 128, which needs two varint bytes. The first is 128 (low
        // seven bits 0 plus the continuation flag) and the second is 1, one more unit of 128.
        output.WriteRawTag(128, 1);
        output.WriteInt32(CurrentServer);
      }
      if (HasExpediteMode) {
        output.WriteRawTag(136, 1);
        // Bytes 136 and 1 decode to 136, which is field 17 times 8 plus wire type 0. WriteBool
        // then writes a single byte.
        output.WriteBool(ExpediteMode);
      }
      if (HasTiebreak) {
        output.WriteRawTag(144, 1);
        output.WriteBool(Tiebreak);
      }
      if (HasHomeSuspend) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(HomeSuspend);
      }
      if (HasAwaySuspend) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(AwaySuspend);
      }
      if (HasBalls) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Balls);
      }
      if (HasStrikes) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(Strikes);
      }
      if (HasOuts) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Outs);
      }
      if (HasBases) {
        // Strings use wire type 2: field 24 × 8 + 2 = 194. As a varint that is the low seven bits
        // 66 with the continuation flag (194), followed by 1.
        output.WriteRawTag(194, 1);
        output.WriteString(Bases);
      }
      if (HasHomeBatter) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(HomeBatter);
      }
      if (HasAwayBatter) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(AwayBatter);
      }
      if (HasPitcher) {
        output.WriteRawTag(218, 1);
        output.WriteString(Pitcher);
      }
      if (HasBatter) {
        output.WriteRawTag(226, 1);
        output.WriteString(Batter);
      }
      if (HasPitchCount) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(PitchCount);
      }
      if (HasPitchesSeen) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(PitchesSeen);
      }
      if (HasTotalHits) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(TotalHits);
      }
      if (HasTotalPitches) {
        // Field 32 gives tag 256, whose varint bytes are 128 and 2 because 256 = 2 × 128 with zero
        // low bits.
        output.WriteRawTag(128, 2);
        output.WriteInt32(TotalPitches);
      }
      if (HasPossession) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(Possession);
      }
      if (HasPosition) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(Position);
      }
      if (HasTry) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(Try);
      }
      if (HasYards) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(Yards);
      }
      if (HasThrow) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(Throw);
      }
      if (HasVisit) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(Visit);
      }
      if (HasRemainingReds) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(RemainingReds);
      }
      if (HasDelivery) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(Delivery);
      }
      if (HasHomeRemainingBowls) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(HomeRemainingBowls);
      }
      if (HasAwayRemainingBowls) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(AwayRemainingBowls);
      }
      if (HasCurrentEnd) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(CurrentEnd);
      }
      if (HasInnings) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(Innings);
      }
      if (HasOver) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(Over);
      }
      if (HasHomePenaltyRuns) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(HomePenaltyRuns);
      }
      if (HasAwayPenaltyRuns) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(AwayPenaltyRuns);
      }
      if (HasHomeDismissals) {
        // Field 48 gives tag 384 = 3 × 128, hence bytes 128 and 3.
        output.WriteRawTag(128, 3);
        output.WriteInt32(HomeDismissals);
      }
      if (HasAwayDismissals) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(AwayDismissals);
      }
      if (HasCurrentCtTeam) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(CurrentCtTeam);
      }
      if (HasPeriodOfLeader) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(PeriodOfLeader);
      }
      if (HasHomeDriveCount) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(HomeDriveCount);
      }
      if (HasAwayDriveCount) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(AwayDriveCount);
      }
      if (HasHomePlayCount) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(HomePlayCount);
      }
      if (HasAwayPlayCount) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(AwayPlayCount);
      }
      if (HasBattingTeam) {
        // The last field: 56 × 8 + 2 = 450 = 3 × 128 + 66, so the bytes are 66 + 128 = 194, then
        // 3.
        output.WriteRawTag(194, 3);
        output.WriteString(BattingTeam);
      }
      // Unknown data goes out after every known field, so those bytes end the encoding.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Follows InternalWriteTo branch for branch, and the library relies on this number for
      // length prefixes of nested messages. A field added or renumbered must change both methods
      // together.
      int size = 0;
      if (clock_ != null) {
        // 1 is the one-byte tag for field 1; ComputeMessageSize adds the length prefix to the
        // clock's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clock);
      }
      // The codec's figure covers every entry's tag, length prefix and body; an empty list adds 0.
      size += periodScores_.CalculateSize(_repeated_periodScores_codec);
      size += results_.CalculateSize(_repeated_results_codec);
      if (statistics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Statistics);
      }
      if (HasStatus) {
        // Tag byte plus varint: Status = 300 needs two varint bytes, so 3 in all. A negative int32
        // such as -1 is sign-extended to ten bytes, making 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (HasReporting) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reporting);
      }
      if (HasMatchStatus) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MatchStatus);
      }
      if (HasHomeScore) {
        // A fixed cost of one tag byte plus eight bytes of double, whatever the value.
        size += 1 + 8;
      }
      if (HasAwayScore) {
        size += 1 + 8;
      }
      if (HasHomePenaltyScore) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomePenaltyScore);
      }
      if (HasAwayPenaltyScore) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwayPenaltyScore);
      }
      if (HasHomeGamescore) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomeGamescore);
      }
      if (HasAwayGamescore) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwayGamescore);
      }
      if (HasHomeLegscoreValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomeLegscoreValue);
      }
      if (HasAwayLegscoreValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwayLegscoreValue);
      }
      if (HasCurrentServer) {
        // Fields 16 and above pay two tag bytes, matching the two-byte WriteRawTag calls;
        // CurrentServer = 5 costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentServer);
      }
      if (HasExpediteMode) {
        // Two tag bytes plus the single byte WriteBool emits.
        size += 2 + 1;
      }
      if (HasTiebreak) {
        size += 2 + 1;
      }
      if (HasHomeSuspend) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeSuspend);
      }
      if (HasAwaySuspend) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwaySuspend);
      }
      if (HasBalls) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Balls);
      }
      if (HasStrikes) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Strikes);
      }
      if (HasOuts) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Outs);
      }
      if (HasBases) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Bases = "ab" adds 2 +
        // (1 + 2) = 5, and a present empty string still adds 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Bases);
      }
      if (HasHomeBatter) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeBatter);
      }
      if (HasAwayBatter) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayBatter);
      }
      if (HasPitcher) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Pitcher);
      }
      if (HasBatter) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Batter);
      }
      if (HasPitchCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PitchCount);
      }
      if (HasPitchesSeen) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PitchesSeen);
      }
      if (HasTotalHits) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalHits);
      }
      if (HasTotalPitches) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalPitches);
      }
      if (HasPossession) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Possession);
      }
      if (HasPosition) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (HasTry) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Try);
      }
      if (HasYards) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Yards);
      }
      if (HasThrow) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Throw);
      }
      if (HasVisit) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Visit);
      }
      if (HasRemainingReds) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RemainingReds);
      }
      if (HasDelivery) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Delivery);
      }
      if (HasHomeRemainingBowls) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeRemainingBowls);
      }
      if (HasAwayRemainingBowls) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayRemainingBowls);
      }
      if (HasCurrentEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentEnd);
      }
      if (HasInnings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Innings);
      }
      if (HasOver) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Over);
      }
      if (HasHomePenaltyRuns) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomePenaltyRuns);
      }
      if (HasAwayPenaltyRuns) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayPenaltyRuns);
      }
      if (HasHomeDismissals) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeDismissals);
      }
      if (HasAwayDismissals) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayDismissals);
      }
      if (HasCurrentCtTeam) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurrentCtTeam);
      }
      if (HasPeriodOfLeader) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PeriodOfLeader);
      }
      if (HasHomeDriveCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeDriveCount);
      }
      if (HasAwayDriveCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayDriveCount);
      }
      if (HasHomePlayCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomePlayCount);
      }
      if (HasAwayPlayCount) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AwayPlayCount);
      }
      if (HasBattingTeam) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BattingTeam);
      }
      // Adds the same count of bytes that the unknown set writes at the end of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OddsChangeEventStatus other) {
      // A null source merges nothing and raises no error.
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced. A missing local clock is
      // first created empty, then other's clock is merged into it.
      if (other.clock_ != null) {
        if (clock_ == null) {
          Clock = new global::DalveMex.Proto.Feed.ClockType();
        }
        // Merges into this instance's own ClockType instead of storing other's reference.
        Clock.MergeFrom(other.Clock);
      }
      // Lists are appended, not replaced: merging two period scores into a message that already
      // has three leaves five.
      periodScores_.Add(other.periodScores_);
      results_.Add(other.results_);
      if (other.statistics_ != null) {
        if (statistics_ == null) {
          Statistics = new global::DalveMex.Proto.Feed.StatisticsType();
        }
        Statistics.MergeFrom(other.Statistics);
      }
      // Only fields present in other overwrite. If this Status is 2 and other never set Status, it
      // stays 2; an explicit 0 in other replaces it and marks it present here.
      if (other.HasStatus) {
        // Assigning through the property raises this instance's presence bit too.
        Status = other.Status;
      }
      if (other.HasReporting) {
        Reporting = other.Reporting;
      }
      if (other.HasMatchStatus) {
        MatchStatus = other.MatchStatus;
      }
      if (other.HasHomeScore) {
        HomeScore = other.HomeScore;
      }
      if (other.HasAwayScore) {
        AwayScore = other.AwayScore;
      }
      if (other.HasHomePenaltyScore) {
        HomePenaltyScore = other.HomePenaltyScore;
      }
      if (other.HasAwayPenaltyScore) {
        AwayPenaltyScore = other.AwayPenaltyScore;
      }
      if (other.HasHomeGamescore) {
        HomeGamescore = other.HomeGamescore;
      }
      if (other.HasAwayGamescore) {
        AwayGamescore = other.AwayGamescore;
      }
      if (other.HasHomeLegscoreValue) {
        HomeLegscoreValue = other.HomeLegscoreValue;
      }
      if (other.HasAwayLegscoreValue) {
        AwayLegscoreValue = other.AwayLegscoreValue;
      }
      if (other.HasCurrentServer) {
        CurrentServer = other.CurrentServer;
      }
      if (other.HasExpediteMode) {
        ExpediteMode = other.ExpediteMode;
      }
      if (other.HasTiebreak) {
        Tiebreak = other.Tiebreak;
      }
      if (other.HasHomeSuspend) {
        HomeSuspend = other.HomeSuspend;
      }
      if (other.HasAwaySuspend) {
        AwaySuspend = other.AwaySuspend;
      }
      if (other.HasBalls) {
        Balls = other.Balls;
      }
      if (other.HasStrikes) {
        Strikes = other.Strikes;
      }
      if (other.HasOuts) {
        Outs = other.Outs;
      }
      // String presence in other comes from HasBases' null check, and assigning through the setter
      // keeps the CheckNotNull guard in the path.
      if (other.HasBases) {
        Bases = other.Bases;
      }
      if (other.HasHomeBatter) {
        HomeBatter = other.HomeBatter;
      }
      if (other.HasAwayBatter) {
        AwayBatter = other.AwayBatter;
      }
      if (other.HasPitcher) {
        Pitcher = other.Pitcher;
      }
      if (other.HasBatter) {
        Batter = other.Batter;
      }
      if (other.HasPitchCount) {
        PitchCount = other.PitchCount;
      }
      if (other.HasPitchesSeen) {
        PitchesSeen = other.PitchesSeen;
      }
      if (other.HasTotalHits) {
        TotalHits = other.TotalHits;
      }
      if (other.HasTotalPitches) {
        TotalPitches = other.TotalPitches;
      }
      if (other.HasPossession) {
        Possession = other.Possession;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasTry) {
        Try = other.Try;
      }
      if (other.HasYards) {
        Yards = other.Yards;
      }
      if (other.HasThrow) {
        Throw = other.Throw;
      }
      if (other.HasVisit) {
        Visit = other.Visit;
      }
      if (other.HasRemainingReds) {
        RemainingReds = other.RemainingReds;
      }
      if (other.HasDelivery) {
        Delivery = other.Delivery;
      }
      if (other.HasHomeRemainingBowls) {
        HomeRemainingBowls = other.HomeRemainingBowls;
      }
      if (other.HasAwayRemainingBowls) {
        AwayRemainingBowls = other.AwayRemainingBowls;
      }
      if (other.HasCurrentEnd) {
        CurrentEnd = other.CurrentEnd;
      }
      if (other.HasInnings) {
        Innings = other.Innings;
      }
      if (other.HasOver) {
        Over = other.Over;
      }
      if (other.HasHomePenaltyRuns) {
        HomePenaltyRuns = other.HomePenaltyRuns;
      }
      if (other.HasAwayPenaltyRuns) {
        AwayPenaltyRuns = other.AwayPenaltyRuns;
      }
      if (other.HasHomeDismissals) {
        HomeDismissals = other.HomeDismissals;
      }
      if (other.HasAwayDismissals) {
        AwayDismissals = other.AwayDismissals;
      }
      if (other.HasCurrentCtTeam) {
        CurrentCtTeam = other.CurrentCtTeam;
      }
      if (other.HasPeriodOfLeader) {
        PeriodOfLeader = other.PeriodOfLeader;
      }
      if (other.HasHomeDriveCount) {
        HomeDriveCount = other.HomeDriveCount;
      }
      if (other.HasAwayDriveCount) {
        AwayDriveCount = other.AwayDriveCount;
      }
      if (other.HasHomePlayCount) {
        HomePlayCount = other.HomePlayCount;
      }
      if (other.HasAwayPlayCount) {
        AwayPlayCount = other.AwayPlayCount;
      }
      if (other.HasBattingTeam) {
        BattingTeam = other.BattingTeam;
      }
      // The static call returns the combined unknown set from both sides, which is why the result
      // is stored back into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the input's tags to InternalMergeFrom. Values already here stay
      // unless the input replaces them or adds to them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 once no bytes are left, which ends the loop. Each nonzero tag is the
      // field number times 8 plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group: tag 12, field 1
        // with wire type 4, would stop parsing here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags with no case land here, including a known field number sent with another wire
            // type. Field 5 as a fixed 32-bit value arrives as tag 45 (40 + 5) and is kept as
            // unknown data, not assigned to Status.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second clock in the same input reuses the existing instance, so ReadMessage merges
            // into it instead of starting over.
            if (clock_ == null) {
              Clock = new global::DalveMex.Proto.Feed.ClockType();
            }
            input.ReadMessage(Clock);
            break;
          }
          case 18: {
            // Each tag 18 occurrence adds entries to the end of the list, so repeated occurrences
            // accumulate instead of replacing earlier ones.
            periodScores_.AddEntriesFrom(ref input, _repeated_periodScores_codec);
            break;
          }
          case 26: {
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
          case 34: {
            // Same create-if-missing step as clock, so repeated statistics data merges into one
            // instance.
            if (statistics_ == null) {
              Statistics = new global::DalveMex.Proto.Feed.StatisticsType();
            }
            input.ReadMessage(Statistics);
            break;
          }
          case 40: {
            // Scalar cases assign through the setter, which raises the presence bit; if a tag
            // appears twice, the later value wins.
            Status = input.ReadInt32();
            break;
          }
          case 48: {
            Reporting = input.ReadInt32();
            break;
          }
          case 56: {
            MatchStatus = input.ReadInt32();
            break;
          }
          case 65: {
            // Tag 65 is followed by the eight fixed bytes that ReadDouble consumes.
            HomeScore = input.ReadDouble();
            break;
          }
          case 73: {
            AwayScore = input.ReadDouble();
            break;
          }
          case 80: {
            HomePenaltyScore = input.ReadInt32();
            break;
          }
          case 88: {
            AwayPenaltyScore = input.ReadInt32();
            break;
          }
          case 96: {
            HomeGamescore = input.ReadInt32();
            break;
          }
          case 104: {
            AwayGamescore = input.ReadInt32();
            break;
          }
          case 112: {
            HomeLegscoreValue = input.ReadInt32();
            break;
          }
          case 120: {
            AwayLegscoreValue = input.ReadInt32();
            break;
          }
          case 128: {
            // The two-byte tag arrives already decoded as 128, so every case from here on compares
            // against values above 127.
            CurrentServer = input.ReadInt32();
            break;
          }
          case 136: {
            // ReadBool decodes a varint into true or false and the setter raises bit 12.
            ExpediteMode = input.ReadBool();
            break;
          }
          case 144: {
            Tiebreak = input.ReadBool();
            break;
          }
          case 152: {
            HomeSuspend = input.ReadInt32();
            break;
          }
          case 160: {
            AwaySuspend = input.ReadInt32();
            break;
          }
          case 168: {
            Balls = input.ReadInt32();
            break;
          }
          case 176: {
            Strikes = input.ReadInt32();
            break;
          }
          case 184: {
            Outs = input.ReadInt32();
            break;
          }
          case 194: {
            // A zero-length string still calls the setter, so Bases becomes present with the value
            // "".
            Bases = input.ReadString();
            break;
          }
          case 200: {
            HomeBatter = input.ReadInt32();
            break;
          }
          case 208: {
            AwayBatter = input.ReadInt32();
            break;
          }
          case 218: {
            Pitcher = input.ReadString();
            break;
          }
          case 226: {
            Batter = input.ReadString();
            break;
          }
          case 232: {
            PitchCount = input.ReadInt32();
            break;
          }
          case 240: {
            PitchesSeen = input.ReadInt32();
            break;
          }
          case 248: {
            TotalHits = input.ReadInt32();
            break;
          }
          case 256: {
            // Tag 256 is field 32, matching the bytes 128 and 2 written by InternalWriteTo.
            TotalPitches = input.ReadInt32();
            break;
          }
          case 264: {
            Possession = input.ReadInt32();
            break;
          }
          case 272: {
            Position = input.ReadInt32();
            break;
          }
          case 280: {
            Try = input.ReadInt32();
            break;
          }
          case 288: {
            Yards = input.ReadInt32();
            break;
          }
          case 296: {
            Throw = input.ReadInt32();
            break;
          }
          case 304: {
            Visit = input.ReadInt32();
            break;
          }
          case 312: {
            RemainingReds = input.ReadInt32();
            break;
          }
          case 320: {
            // Tag 320 is field 40 times 8; its setter raises bit 0 of _hasBits1, not of _hasBits0.
            Delivery = input.ReadInt32();
            break;
          }
          case 328: {
            HomeRemainingBowls = input.ReadInt32();
            break;
          }
          case 336: {
            AwayRemainingBowls = input.ReadInt32();
            break;
          }
          case 344: {
            CurrentEnd = input.ReadInt32();
            break;
          }
          case 352: {
            Innings = input.ReadInt32();
            break;
          }
          case 360: {
            Over = input.ReadInt32();
            break;
          }
          case 368: {
            HomePenaltyRuns = input.ReadInt32();
            break;
          }
          case 376: {
            AwayPenaltyRuns = input.ReadInt32();
            break;
          }
          case 384: {
            HomeDismissals = input.ReadInt32();
            break;
          }
          case 392: {
            AwayDismissals = input.ReadInt32();
            break;
          }
          case 400: {
            CurrentCtTeam = input.ReadInt32();
            break;
          }
          case 408: {
            PeriodOfLeader = input.ReadInt32();
            break;
          }
          case 416: {
            HomeDriveCount = input.ReadInt32();
            break;
          }
          case 424: {
            AwayDriveCount = input.ReadInt32();
            break;
          }
          case 432: {
            HomePlayCount = input.ReadInt32();
            break;
          }
          case 440: {
            AwayPlayCount = input.ReadInt32();
            break;
          }
          case 450: {
            // The highest case: tag 450 is field 56 with wire type 2, matching the bytes 194 and 3
            // written out.
            BattingTeam = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion
