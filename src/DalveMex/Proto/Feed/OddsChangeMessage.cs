/*
 * Holds one odds-change record and converts it to and from the protobuf binary wire format.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), which hand control to
 * InternalMergeFrom. InternalMergeFrom reads tags until the input ends, filling scalars, creating
 * nested messages when they are first needed and appending markets. Writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize must count exactly the bytes that InternalWriteTo emits.
 * Only RequestId tracks presence, through bit 0 of _hasBits0. Every other scalar is omitted from
 * the output when it holds its default value (empty string, zero).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Feed {

  /// <summary>
  /// The debugger shows the JSON text from ToString instead of the bare type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OddsChangeMessage : pb::IMessage<OddsChangeMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda supplies a fresh empty instance for each parse, and the parser then
    /// merges the input bytes into that instance.
    /// </summary>
    private static readonly pb::MessageParser<OddsChangeMessage> _parser = new pb::MessageParser<OddsChangeMessage>(() => new OddsChangeMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OddsChangeMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its position in the file-level descriptor's message list,
      // so that index must follow the order of message types in that descriptor.
      get { return global::DalveMex.Proto.Feed.FeedReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a tag without a matching case is read or merged in. It holds those fields
    /// so they are written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for optional scalars; only bit 0 (RequestId) is used here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeMessage() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeMessage(OddsChangeMessage other) : this() {
      // Copying the presence bits keeps HasRequestId the same on the copy. Value-type and string
      // fields can be assigned directly because strings are immutable.
      _hasBits0 = other._hasBits0;
      eventId_ = other.eventId_;
      product_ = other.product_;
      timestamp_ = other.timestamp_;
      requestId_ = other.requestId_;
      // Nested messages are cloned so that the copy and the source never share a mutable child. A
      // null child stays null.
      sportEventStatus_ = other.sportEventStatus_ != null ? other.sportEventStatus_.Clone() : null;
      betStopReason_ = other.betStopReason_ != null ? other.betStopReason_.Clone() : null;
      bettingStatus_ = other.bettingStatus_ != null ? other.bettingStatus_.Clone() : null;
      oddsGenerationProperties_ = other.oddsGenerationProperties_ != null ? other.oddsGenerationProperties_.Clone() : null;
      // The copy gets its own list, so adding or removing markets on one object does not change
      // the other.
      markets_ = other.markets_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OddsChangeMessage Clone() {
      return new OddsChangeMessage(this);
    }

    /// <summary>Field number for the "eventId" field.</summary>
    public const int EventIdFieldNumber = 1;
    private string eventId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventId {
      get { return eventId_; }
      set {
        // Rejects null with an ArgumentNullException, so eventId_ is never null and the
        // EventId.Length checks elsewhere cannot throw.
        eventId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "product" field.</summary>
    public const int ProductFieldNumber = 2;
    private global::DalveMex.Proto.Feed.Product product_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.Product Product {
      get { return product_; }
      set {
        product_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 4;
    private static readonly long RequestIdDefaultValue = 0L;

    private long requestId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RequestId {
      // With the bit clear the getter returns 0 even if requestId_ still holds an older value,
      // because ClearRequestId only clears the bit.
      get { if ((_hasBits0 & 1) != 0) { return requestId_; } else { return RequestIdDefaultValue; } }
      set {
        // Setting any value marks the field present. RequestId = 0 therefore still sets
        // HasRequestId and serializes as tag 32 followed by a varint 0, which takes 2 bytes.
        _hasBits0 |= 1;
        requestId_ = value;
      }
    }
    /// <summary>Gets whether the "requestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRequestId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "requestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestId() {
      // Clears only the presence bit. The stored value is hidden by the getter rather than erased.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sportEventStatus" field.</summary>
    public const int SportEventStatusFieldNumber = 5;
    private global::DalveMex.Proto.Feed.OddsChangeEventStatus sportEventStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.OddsChangeEventStatus SportEventStatus {
      get { return sportEventStatus_; }
      set {
        sportEventStatus_ = value;
      }
    }

    /// <summary>Field number for the "betStopReason" field.</summary>
    public const int BetStopReasonFieldNumber = 6;
    private global::DalveMex.Proto.Feed.IdNamedValue betStopReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.IdNamedValue BetStopReason {
      get { return betStopReason_; }
      set {
        betStopReason_ = value;
      }
    }

    /// <summary>Field number for the "bettingStatus" field.</summary>
    public const int BettingStatusFieldNumber = 7;
    private global::DalveMex.Proto.Feed.IdNamedValue bettingStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.IdNamedValue BettingStatus {
      get { return bettingStatus_; }
      set {
        bettingStatus_ = value;
      }
    }

    /// <summary>Field number for the "oddsGenerationProperties" field.</summary>
    public const int OddsGenerationPropertiesFieldNumber = 8;
    private global::DalveMex.Proto.Feed.OddsGeneration oddsGenerationProperties_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Feed.OddsGeneration OddsGenerationProperties {
      get { return oddsGenerationProperties_; }
      set {
        oddsGenerationProperties_ = value;
      }
    }

    /// <summary>Field number for the "markets" field.</summary>
    public const int MarketsFieldNumber = 9;
    /// <summary>
    /// 74 is field 9 shifted left by three bits with wire type 2 (length-delimited): 9*8+2. The
    /// codec writes and reads each market element with that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Feed.OddsChangeMarket> _repeated_markets_codec
        = pb::FieldCodec.ForMessage(74, global::DalveMex.Proto.Feed.OddsChangeMarket.Parser);
    /// <summary>
    /// Readonly with a getter-only property. Callers change the list's contents but can never
    /// replace the list, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Feed.OddsChangeMarket> markets_ = new pbc::RepeatedField<global::DalveMex.Proto.Feed.OddsChangeMarket>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Feed.OddsChangeMarket> Markets {
      get { return markets_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-OddsChangeMessage argument becomes null through the `as` cast, and the typed
      // overload returns false for null.
      return Equals(other as OddsChangeMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OddsChangeMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventId != other.EventId) return false;
      if (Product != other.Product) return false;
      if (Timestamp != other.Timestamp) return false;
      // Compares through the getter, so an unset RequestId and one explicitly set to 0 compare
      // equal, even though only the second is serialized.
      if (RequestId != other.RequestId) return false;
      // object.Equals handles a null on either side: two nulls are equal, and a null against a set
      // child is not.
      if (!object.Equals(SportEventStatus, other.SportEventStatus)) return false;
      if (!object.Equals(BetStopReason, other.BetStopReason)) return false;
      if (!object.Equals(BettingStatus, other.BettingStatus)) return false;
      if (!object.Equals(OddsGenerationProperties, other.OddsGenerationProperties)) return false;
      // RepeatedField equality compares count and elements in order, so the same markets in a
      // different order are not equal.
      if(!markets_.Equals(other.markets_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields are left out of the XOR, which keeps the hash consistent with
      // Equals. An unset RequestId and a zero RequestId both add 0.
      int hash = 1;
      if (EventId.Length != 0) hash ^= EventId.GetHashCode();
      if (Product != 0) hash ^= Product.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (sportEventStatus_ != null) hash ^= SportEventStatus.GetHashCode();
      if (betStopReason_ != null) hash ^= BetStopReason.GetHashCode();
      if (bettingStatus_ != null) hash ^= BettingStatus.GetHashCode();
      if (oddsGenerationProperties_ != null) hash ^= OddsGenerationProperties.GetHashCode();
      hash ^= markets_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON meant for logs and debugging, not a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field-number order. Each tag value is the field number
      // times 8 plus the wire type, for example 16 = 2*8+0 for the varint enum.
      if (EventId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EventId);
      }
      // The enum is compared against its numeric zero, so the zero member is never written.
      if (Product != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Product);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Timestamp);
      }
      if (HasRequestId) {
        output.WriteRawTag(32);
        output.WriteInt64(RequestId);
      }
      if (sportEventStatus_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SportEventStatus);
      }
      if (betStopReason_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BetStopReason);
      }
      if (bettingStatus_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BettingStatus);
      }
      if (oddsGenerationProperties_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(OddsGenerationProperties);
      }
      // Writes one tag-74 record per market in list order. An empty list writes nothing.
      markets_.WriteTo(ref output, _repeated_markets_codec);
      // Unknown fields go last, so bytes this type did not recognize still survive a
      // parse-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Every tag here is below 128 and so takes one varint byte, which is the leading 1.
      // ComputeStringSize adds the length prefix to the UTF-8 bytes, so EventId "abc" costs 1+1+3
      // = 5.
      if (EventId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventId);
      }
      if (Product != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      // Must test HasRequestId, not the value, to match InternalWriteTo. Otherwise a present zero
      // would be written but not counted.
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (sportEventStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SportEventStatus);
      }
      if (betStopReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BetStopReason);
      }
      if (bettingStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BettingStatus);
      }
      if (oddsGenerationProperties_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OddsGenerationProperties);
      }
      // Includes the tag and length prefix of every market element.
      size += markets_.CalculateSize(_repeated_markets_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OddsChangeMessage other) {
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite this object's values, so a merge can never reset
      // EventId, Product or Timestamp to empty or zero.
      if (other.EventId.Length != 0) {
        EventId = other.EventId;
      }
      if (other.Product != 0) {
        Product = other.Product;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      // Presence, not value, decides the copy, so a present zero RequestId in other does overwrite
      // this one.
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.sportEventStatus_ != null) {
        // A missing child is created empty and then merged into. Fields this object's child
        // already has, which other's child leaves at their defaults, are kept.
        if (sportEventStatus_ == null) {
          SportEventStatus = new global::DalveMex.Proto.Feed.OddsChangeEventStatus();
        }
        SportEventStatus.MergeFrom(other.SportEventStatus);
      }
      if (other.betStopReason_ != null) {
        if (betStopReason_ == null) {
          BetStopReason = new global::DalveMex.Proto.Feed.IdNamedValue();
        }
        BetStopReason.MergeFrom(other.BetStopReason);
      }
      if (other.bettingStatus_ != null) {
        if (bettingStatus_ == null) {
          BettingStatus = new global::DalveMex.Proto.Feed.IdNamedValue();
        }
        BettingStatus.MergeFrom(other.BettingStatus);
      }
      if (other.oddsGenerationProperties_ != null) {
        if (oddsGenerationProperties_ == null) {
          OddsGenerationProperties = new global::DalveMex.Proto.Feed.OddsGeneration();
        }
        OddsGenerationProperties.MergeFrom(other.OddsGenerationProperties);
      }
      // Markets are appended, not replaced. Merging 3 markets into an object holding 2 leaves 5.
      markets_.Add(other.markets_);
      // Combines both unknown-field sets. The result stays null only when both inputs were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives the parse through InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker. Returning here stops this message's parse and leaves
        // the rest of the input unread by this method.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags without a case below, including known field numbers arriving with an unexpected
            // wire type, are stored as unknown fields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, the last value read wins. The same holds for the
            // other scalar cases.
            EventId = input.ReadString();
            break;
          }
          case 16: {
            // The raw integer is cast without a range check, so a number with no named member is
            // kept as that numeric enum value.
            Product = (global::DalveMex.Proto.Feed.Product) input.ReadEnum();
            break;
          }
          case 24: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 32: {
            // Goes through the setter, so reading the field sets the presence bit even when the
            // value is 0.
            RequestId = input.ReadInt64();
            break;
          }
          case 42: {
            // A second occurrence of the same message field merges into the child already built
            // instead of replacing it.
            if (sportEventStatus_ == null) {
              SportEventStatus = new global::DalveMex.Proto.Feed.OddsChangeEventStatus();
            }
            input.ReadMessage(SportEventStatus);
            break;
          }
          case 50: {
            if (betStopReason_ == null) {
              BetStopReason = new global::DalveMex.Proto.Feed.IdNamedValue();
            }
            input.ReadMessage(BetStopReason);
            break;
          }
          case 58: {
            if (bettingStatus_ == null) {
              BettingStatus = new global::DalveMex.Proto.Feed.IdNamedValue();
            }
            input.ReadMessage(BettingStatus);
            break;
          }
          case 66: {
            if (oddsGenerationProperties_ == null) {
              OddsGenerationProperties = new global::DalveMex.Proto.Feed.OddsGeneration();
            }
            input.ReadMessage(OddsGenerationProperties);
            break;
          }
          case 74: {
            // Each tag-74 record appends one parsed market, so repeated records build the list in
            // the order they were read.
            markets_.AddEntriesFrom(ref input, _repeated_markets_codec);
            break;
          }
        }
      }
    }

  }

}
#endregion Designer generated code
