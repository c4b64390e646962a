/*
 * Wraps one feed event in a protobuf oneof envelope that holds at most one of ten payload kinds
 * (alive, snapshot complete, bet cancel, bet settlement, bet stop, fixture change, odds change,
 * the two rollbacks, and unparsed) in the shared slot message_, with messageCase_ recording which
 * kind is present. Each typed property reads that slot only when the case matches, and writes the
 * slot and the case together, so setting one payload drops whichever was held before. Parsing goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through
 * WriteTo into InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo
 * emits. Fields not recognised on the wire are kept in _unknownFields, written back out, and
 * copied, merged, compared and hashed alongside the payload.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Feed {

  #region Messages
  /// <summary>
  /// The debugger displays instances through ToString, so a watch window shows the JSON diagnostic
  /// form; the nq specifier drops the surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GrpcMessage : pb::IMessage<GrpcMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty GrpcMessage for each parse, so a call such as
    /// Parser.ParseFrom(bytes) fills a fresh instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GrpcMessage> _parser = new pb::MessageParser<GrpcMessage>(() => new GrpcMessage());
    /// <summary>
    /// Stays null until an unrecognised field is parsed or merged in; the write, size and hash
    /// steps each test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Records which payload message_ holds; None means the slot is empty, and every typed property
    /// writes this field together with message_.
    /// </summary>
    private MessageOneofCase messageCase_;
    /// <summary>
    /// Single storage slot for whichever payload is active, typed as object and cast back by the
    /// property whose case matches messageCase_.
    /// </summary>
    private object message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GrpcMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the feed file's reflection
      // descriptor, so that position must keep matching this type.
      get { return global::DalveMex.Proto.Feed.FeedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrpcMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrpcMessage(GrpcMessage other) : this() {
      // Deep copy: only the active payload is cloned, so the copy shares no sub-message objects
      // with the source; when the source case is None, nothing is assigned and the copy stays
      // empty.
      switch (other.MessageCase) {
        case MessageOneofCase.Alive:
          Alive = other.Alive.Clone();
          break;
        case MessageOneofCase.SnapshotComplete:
          SnapshotComplete = other.SnapshotComplete.Clone();
          break;
        case MessageOneofCase.BetCancel:
          BetCancel = other.BetCancel.Clone();
          break;
        case MessageOneofCase.BetSettlement:
          BetSettlement = other.BetSettlement.Clone();
          break;
        case MessageOneofCase.BetStop:
          BetStop = other.BetStop.Clone();
          break;
        case MessageOneofCase.FixtureChange:
          FixtureChange = other.FixtureChange.Clone();
          break;
        case MessageOneofCase.OddsChange:
          OddsChange = other.OddsChange.Clone();
          break;
        case MessageOneofCase.RollbackBetCancel:
          RollbackBetCancel = other.RollbackBetCancel.Clone();
          break;
        case MessageOneofCase.RollbackBetSettlement:
          RollbackBetSettlement = other.RollbackBetSettlement.Clone();
          break;
        case MessageOneofCase.Unparsed:
          Unparsed = other.Unparsed.Clone();
          break;
      }

      // Unknown fields are copied too, so a cloned message re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GrpcMessage Clone() {
      // Goes through the copy constructor, so the result is independent of this instance and
      // changes to one leave the other alone.
      return new GrpcMessage(this);
    }

    /// <summary>Field number for the "alive" field.</summary>
    public const int AliveFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.AliveMessage Alive {
      // Returns null unless Alive is the active case, so the cast cannot meet a payload of another
      // kind; the other typed getters follow the same rule.
      get { return messageCase_ == MessageOneofCase.Alive ? (global::DalveMex.Proto.Feed.AliveMessage) message_ : null; }
      set {
        message_ = value;
        // Assigning null sets the case to None and empties the slot even when a different payload
        // was active, so writing null to any one property clears the whole oneof.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Alive;
      }
    }

    /// <summary>Field number for the "snapshot_complete" field.</summary>
    public const int SnapshotCompleteFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.SnapshotCompleteMessage SnapshotComplete {
      // Same pattern as Alive for field 2; on the wire it uses tag 18, which is 2 shifted left by
      // three bits plus wire type 2 for length-delimited data.
      get { return messageCase_ == MessageOneofCase.SnapshotComplete ? (global::DalveMex.Proto.Feed.SnapshotCompleteMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SnapshotComplete;
      }
    }

    /// <summary>Field number for the "bet_cancel" field.</summary>
    public const int BetCancelFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.BetCancelMessage BetCancel {
      // Field 3 pattern; tag 26 is 3 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.BetCancel ? (global::DalveMex.Proto.Feed.BetCancelMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.BetCancel;
      }
    }

    /// <summary>Field number for the "bet_settlement" field.</summary>
    public const int BetSettlementFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.BetSettlementMessage BetSettlement {
      // Field 4 pattern; tag 34 is 4 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.BetSettlement ? (global::DalveMex.Proto.Feed.BetSettlementMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.BetSettlement;
      }
    }

    /// <summary>Field number for the "bet_stop" field.</summary>
    public const int BetStopFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.BetStopMessage BetStop {
      // Field 5 pattern; tag 42 is 5 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.BetStop ? (global::DalveMex.Proto.Feed.BetStopMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.BetStop;
      }
    }

    /// <summary>Field number for the "fixture_change" field.</summary>
    public const int FixtureChangeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.FixtureChangeMessage FixtureChange {
      // Field 6 pattern; tag 50 is 6 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.FixtureChange ? (global::DalveMex.Proto.Feed.FixtureChangeMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.FixtureChange;
      }
    }

    /// <summary>Field number for the "odds_change" field.</summary>
    public const int OddsChangeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.OddsChangeMessage OddsChange {
      // Field 7 pattern; tag 58 is 7 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.OddsChange ? (global::DalveMex.Proto.Feed.OddsChangeMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.OddsChange;
      }
    }

    /// <summary>Field number for the "rollback_bet_cancel" field.</summary>
    public const int RollbackBetCancelFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.RollbackBetCancelMessage RollbackBetCancel {
      // Field 8 pattern; tag 66 is 8 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.RollbackBetCancel ? (global::DalveMex.Proto.Feed.RollbackBetCancelMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RollbackBetCancel;
      }
    }

    /// <summary>Field number for the "rollback_bet_settlement" field.</summary>
    public const int RollbackBetSettlementFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.RollbackBetSettlementMessage RollbackBetSettlement {
      // Field 9 pattern; tag 74 is 9 times 8 plus 2.
      get { return messageCase_ == MessageOneofCase.RollbackBetSettlement ? (global::DalveMex.Proto.Feed.RollbackBetSettlementMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.RollbackBetSettlement;
      }
    }

    /// <summary>Field number for the "unparsed" field.</summary>
    public const int UnparsedFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.UnparsedMessage Unparsed {
      // Field 10 pattern; tag 82 is 10 times 8 plus 2, still under 128, so it fits in one byte.
      get { return messageCase_ == MessageOneofCase.Unparsed ? (global::DalveMex.Proto.Feed.UnparsedMessage) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.Unparsed;
      }
    }

    /// <summary>Gets which field in the message_ oneof is set, if any.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MessageOneofCase MessageCase {
      // Callers should switch on this before reading a typed property, because every property
      // other than the active one returns null.
      get { return messageCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessage() {
      // Resets both halves of the oneof together, so the case and the slot never disagree
      // afterwards.
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a GrpcMessage becomes null here, so the typed overload returns
      // false for it.
      return Equals(other as GrpcMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GrpcMessage other) {
      // A null argument is never equal, and the same reference is always equal, without checking
      // any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each comparison goes through the typed getters, which return null for inactive cases; if
      // this holds Alive and the other holds BetStop, this line sees a payload against null and
      // returns false.
      if (!object.Equals(Alive, other.Alive)) return false;
      if (!object.Equals(SnapshotComplete, other.SnapshotComplete)) return false;
      if (!object.Equals(BetCancel, other.BetCancel)) return false;
      if (!object.Equals(BetSettlement, other.BetSettlement)) return false;
      if (!object.Equals(BetStop, other.BetStop)) return false;
      if (!object.Equals(FixtureChange, other.FixtureChange)) return false;
      if (!object.Equals(OddsChange, other.OddsChange)) return false;
      if (!object.Equals(RollbackBetCancel, other.RollbackBetCancel)) return false;
      if (!object.Equals(RollbackBetSettlement, other.RollbackBetSettlement)) return false;
      if (!object.Equals(Unparsed, other.Unparsed)) return false;
      // Compares the case tags directly, so two empty envelopes match here and the decision passes
      // to the unknown-field check.
      if (MessageCase != other.MessageCase) return false;
      // Unknown fields take part in equality, so two messages with the same payload but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only the active payload's hash is mixed in, because the getters of the other cases return
      // null and are skipped by their case checks.
      int hash = 1;
      if (messageCase_ == MessageOneofCase.Alive) hash ^= Alive.GetHashCode();
      if (messageCase_ == MessageOneofCase.SnapshotComplete) hash ^= SnapshotComplete.GetHashCode();
      if (messageCase_ == MessageOneofCase.BetCancel) hash ^= BetCancel.GetHashCode();
      if (messageCase_ == MessageOneofCase.BetSettlement) hash ^= BetSettlement.GetHashCode();
      if (messageCase_ == MessageOneofCase.BetStop) hash ^= BetStop.GetHashCode();
      if (messageCase_ == MessageOneofCase.FixtureChange) hash ^= FixtureChange.GetHashCode();
      if (messageCase_ == MessageOneofCase.OddsChange) hash ^= OddsChange.GetHashCode();
      if (messageCase_ == MessageOneofCase.RollbackBetCancel) hash ^= RollbackBetCancel.GetHashCode();
      if (messageCase_ == MessageOneofCase.RollbackBetSettlement) hash ^= RollbackBetSettlement.GetHashCode();
      if (messageCase_ == MessageOneofCase.Unparsed) hash ^= Unparsed.GetHashCode();
      // The case number is XORed in as well; for an empty envelope with no unknown fields the hash
      // is 1 XOR 0, which is 1.
      hash ^= (int) messageCase_;
      // Unknown fields change the hash only when present, keeping it consistent with Equals, which
      // compares them too.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text for logs and the debugger display, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The protobuf runtime routes this into InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these blocks runs because the checks test a single case value; an empty
      // envelope writes only its unknown fields.
      if (messageCase_ == MessageOneofCase.Alive) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2, announcing a
        // length-prefixed sub-message.
        output.WriteRawTag(10);
        // WriteMessage writes the payload's length before its bytes, which is the length-delimited
        // form that tag 10 announces.
        output.WriteMessage(Alive);
      }
      if (messageCase_ == MessageOneofCase.SnapshotComplete) {
        output.WriteRawTag(18);
        output.WriteMessage(SnapshotComplete);
      }
      if (messageCase_ == MessageOneofCase.BetCancel) {
        output.WriteRawTag(26);
        output.WriteMessage(BetCancel);
      }
      if (messageCase_ == MessageOneofCase.BetSettlement) {
        output.WriteRawTag(34);
        output.WriteMessage(BetSettlement);
      }
      if (messageCase_ == MessageOneofCase.BetStop) {
        output.WriteRawTag(42);
        output.WriteMessage(BetStop);
      }
      if (messageCase_ == MessageOneofCase.FixtureChange) {
        output.WriteRawTag(50);
        output.WriteMessage(FixtureChange);
      }
      if (messageCase_ == MessageOneofCase.OddsChange) {
        output.WriteRawTag(58);
        output.WriteMessage(OddsChange);
      }
      if (messageCase_ == MessageOneofCase.RollbackBetCancel) {
        output.WriteRawTag(66);
        output.WriteMessage(RollbackBetCancel);
      }
      if (messageCase_ == MessageOneofCase.RollbackBetSettlement) {
        output.WriteRawTag(74);
        output.WriteMessage(RollbackBetSettlement);
      }
      if (messageCase_ == MessageOneofCase.Unparsed) {
        output.WriteRawTag(82);
        output.WriteMessage(Unparsed);
      }
      // Unknown fields are written after the known payload, so data this code does not recognise
      // is still passed on when the message is re-serialised.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum must match InternalWriteTo exactly; an empty envelope with no unknown fields has
      // size 0.
      int size = 0;
      if (messageCase_ == MessageOneofCase.Alive) {
        // The 1 is the one-byte tag; ComputeMessageSize adds the length prefix to the payload
        // size, so an empty Alive gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alive);
      }
      if (messageCase_ == MessageOneofCase.SnapshotComplete) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SnapshotComplete);
      }
      if (messageCase_ == MessageOneofCase.BetCancel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BetCancel);
      }
      if (messageCase_ == MessageOneofCase.BetSettlement) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BetSettlement);
      }
      if (messageCase_ == MessageOneofCase.BetStop) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BetStop);
      }
      if (messageCase_ == MessageOneofCase.FixtureChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixtureChange);
      }
      if (messageCase_ == MessageOneofCase.OddsChange) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OddsChange);
      }
      if (messageCase_ == MessageOneofCase.RollbackBetCancel) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RollbackBetCancel);
      }
      if (messageCase_ == MessageOneofCase.RollbackBetSettlement) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RollbackBetSettlement);
      }
      if (messageCase_ == MessageOneofCase.Unparsed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unparsed);
      }
      if (_unknownFields != null) {
        // Adds the bytes for preserved unknown fields, which InternalWriteTo writes last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GrpcMessage other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // When the source case is None, no payload is touched and only unknown fields are merged
      // below.
      switch (other.MessageCase) {
        case MessageOneofCase.Alive:
          // The getter returns null both when nothing is set and when another kind is active, so a
          // differing kind is replaced by a new empty payload and the old one is discarded.
          if (Alive == null) {
            Alive = new global::DalveMex.Proto.Feed.AliveMessage();
          }
          // Same-kind payloads merge field by field, following the sub-message's own MergeFrom
          // rules.
          Alive.MergeFrom(other.Alive);
          break;
        case MessageOneofCase.SnapshotComplete:
          if (SnapshotComplete == null) {
            SnapshotComplete = new global::DalveMex.Proto.Feed.SnapshotCompleteMessage();
          }
          SnapshotComplete.MergeFrom(other.SnapshotComplete);
          break;
        case MessageOneofCase.BetCancel:
          if (BetCancel == null) {
            BetCancel = new global::DalveMex.Proto.Feed.BetCancelMessage();
          }
          BetCancel.MergeFrom(other.BetCancel);
          break;
        case MessageOneofCase.BetSettlement:
          if (BetSettlement == null) {
            BetSettlement = new global::DalveMex.Proto.Feed.BetSettlementMessage();
          }
          BetSettlement.MergeFrom(other.BetSettlement);
          break;
        case MessageOneofCase.BetStop:
          if (BetStop == null) {
            BetStop = new global::DalveMex.Proto.Feed.BetStopMessage();
          }
          BetStop.MergeFrom(other.BetStop);
          break;
        case MessageOneofCase.FixtureChange:
          if (FixtureChange == null) {
            FixtureChange = new global::DalveMex.Proto.Feed.FixtureChangeMessage();
          }
          FixtureChange.MergeFrom(other.FixtureChange);
          break;
        case MessageOneofCase.OddsChange:
          if (OddsChange == null) {
            OddsChange = new global::DalveMex.Proto.Feed.OddsChangeMessage();
          }
          OddsChange.MergeFrom(other.OddsChange);
          break;
        case MessageOneofCase.RollbackBetCancel:
          if (RollbackBetCancel == null) {
            RollbackBetCancel = new global::DalveMex.Proto.Feed.RollbackBetCancelMessage();
          }
          RollbackBetCancel.MergeFrom(other.RollbackBetCancel);
          break;
        case MessageOneofCase.RollbackBetSettlement:
          if (RollbackBetSettlement == null) {
            RollbackBetSettlement = new global::DalveMex.Proto.Feed.RollbackBetSettlementMessage();
          }
          RollbackBetSettlement.MergeFrom(other.RollbackBetSettlement);
          break;
        case MessageOneofCase.Unparsed:
          if (Unparsed == null) {
            Unparsed = new global::DalveMex.Proto.Feed.UnparsedMessage();
          }
          Unparsed.MergeFrom(other.Unparsed);
          break;
      }

      // Unknown fields accumulate from both sides rather than replacing this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime routes this into InternalMergeFrom, so stream parsing and Parser share one
      // decoding path.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input, so the loop reads fields until the data runs out.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker; returning here stops at the group boundary and leaves
      // the rest of the input to the enclosing reader.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a length-delimited sub-message, the form InternalWriteTo writes
          // for Alive.
          case 10: {
            global::DalveMex.Proto.Feed.AliveMessage subBuilder = new global::DalveMex.Proto.Feed.AliveMessage();
            // When Alive is already active, its contents are folded in first, so repeated
            // occurrences of the same field on the wire merge instead of overwriting.
            if (messageCase_ == MessageOneofCase.Alive) {
              subBuilder.MergeFrom(Alive);
            }
            // ReadMessage reads the length prefix and decodes only that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            // The setter switches the case, so if a different kind was parsed earlier in the same
            // input, that earlier payload is dropped and the last one wins.
            Alive = subBuilder;
            break;
          }
          case 18: {
            global::DalveMex.Proto.Feed.SnapshotCompleteMessage subBuilder = new global::DalveMex.Proto.Feed.SnapshotCompleteMessage();
            if (messageCase_ == MessageOneofCase.SnapshotComplete) {
              subBuilder.MergeFrom(SnapshotComplete);
            }
            input.ReadMessage(subBuilder);
            SnapshotComplete = subBuilder;
            break;
          }
          case 26: {
            global::DalveMex.Proto.Feed.BetCancelMessage subBuilder = new global::DalveMex.Proto.Feed.BetCancelMessage();
            if (messageCase_ == MessageOneofCase.BetCancel) {
              subBuilder.MergeFrom(BetCancel);
            }
            input.ReadMessage(subBuilder);
            BetCancel = subBuilder;
            break;
          }
          case 34: {
            global::DalveMex.Proto.Feed.BetSettlementMessage subBuilder = new global::DalveMex.Proto.Feed.BetSettlementMessage();
            if (messageCase_ == MessageOneofCase.BetSettlement) {
              subBuilder.MergeFrom(BetSettlement);
            }
            input.ReadMessage(subBuilder);
            BetSettlement = subBuilder;
            break;
          }
          case 42: {
            global::DalveMex.Proto.Feed.BetStopMessage subBuilder = new global::DalveMex.Proto.Feed.BetStopMessage();
            if (messageCase_ == MessageOneofCase.BetStop) {
              subBuilder.MergeFrom(BetStop);
            }
            input.ReadMessage(subBuilder);
            BetStop = subBuilder;
            break;
          }
          case 50: {
            global::DalveMex.Proto.Feed.FixtureChangeMessage subBuilder = new global::DalveMex.Proto.Feed.FixtureChangeMessage();
            if (messageCase_ == MessageOneofCase.FixtureChange) {
              subBuilder.MergeFrom(FixtureChange);
            }
            input.ReadMessage(subBuilder);
            FixtureChange = subBuilder;
            break;
          }
          case 58: {
            global::DalveMex.Proto.Feed.OddsChangeMessage subBuilder = new global::DalveMex.Proto.Feed.OddsChangeMessage();
            if (messageCase_ == MessageOneofCase.OddsChange) {
              subBuilder.MergeFrom(OddsChange);
            }
            input.ReadMessage(subBuilder);
            OddsChange = subBuilder;
            break;
          }
          case 66: {
            global::DalveMex.Proto.Feed.RollbackBetCancelMessage subBuilder = new global::DalveMex.Proto.Feed.RollbackBetCancelMessage();
            if (messageCase_ == MessageOneofCase.RollbackBetCancel) {
              subBuilder.MergeFrom(RollbackBetCancel);
            }
            input.ReadMessage(subBuilder);
            RollbackBetCancel = subBuilder;
            break;
          }
          case 74: {
            global::DalveMex.Proto.Feed.RollbackBetSettlementMessage subBuilder = new global::DalveMex.Proto.Feed.RollbackBetSettlementMessage();
            if (messageCase_ == MessageOneofCase.RollbackBetSettlement) {
              subBuilder.MergeFrom(RollbackBetSettlement);
            }
            input.ReadMessage(subBuilder);
            RollbackBetSettlement = subBuilder;
            break;
          }
          // Tag 82 is field 10 (the Unparsed payload), handled the same way as the other nine
          // cases.
          case 82: {
            global::DalveMex.Proto.Feed.UnparsedMessage subBuilder = new global::DalveMex.Proto.Feed.UnparsedMessage();
            if (messageCase_ == MessageOneofCase.Unparsed) {
              subBuilder.MergeFrom(Unparsed);
            }
            input.ReadMessage(subBuilder);
            Unparsed = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Each value equals its field number, with None as 0 for an empty envelope; GetHashCode mixes
    /// this number in directly.
    /// </summary>
    public enum MessageOneofCase {
      None = 0,
      Alive = 1,
      SnapshotComplete = 2,
      BetCancel = 3,
      BetSettlement = 4,
      BetStop = 5,
      FixtureChange = 6,
      OddsChange = 7,
      RollbackBetCancel = 8,
      RollbackBetSettlement = 9,
      Unparsed = 10,
    }

    #endregion

  }

  #endregion
}

#endregion Designer generated code
