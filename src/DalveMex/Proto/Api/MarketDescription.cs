/*
 * Holds one market description as a protobuf message and converts it to and from the binary wire
 * format. The message carries an integer id, a name, a list of group strings, two optional strings
 * that track whether they were set, repeated specifier and outcome sub-messages, an optional
 * attributes sub-message and a string-to-string translations map. Writing runs from WriteTo into
 * InternalWriteTo, and CalculateSize predicts the byte count of that output. Reading runs from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag
 * and keeps unrecognised fields in _unknownFields so that they are written back out. Clone
 * deep-copies the collections, MergeFrom(MarketDescription) overlays another instance onto this
 * one, and Equals and GetHashCode take unknown fields into account.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DalveMex.Proto.Api {

#region Messages
/// <summary>MarketDescription describes a Dalvemex market</summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MarketDescription : pb::IMessage<MarketDescription>
    , pb::IBufferMessage
{
    /// <summary>
    /// The parser builds each result from a fresh empty instance through this factory and then
    /// merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<MarketDescription> _parser = new pb::MessageParser<MarketDescription>(() => new MarketDescription());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MarketDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the file-level descriptor, so index 3
      // has to stay in step with where this message is declared in its schema.
      get { return global::DalveMex.Proto.Api.ApiReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // unknown fields
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarketDescription() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarketDescription(MarketDescription other) : this() {
      // Scalars and strings are assigned directly, which is enough because strings are immutable;
      // the collections below are cloned so that the copy and the source never share a list or
      // map.
      id_ = other.id_;
      name_ = other.name_;
      groups_ = other.groups_.Clone();
      outcomeType_ = other.outcomeType_;
      includesOutcomeOfType_ = other.includesOutcomeOfType_;
      specifiers_ = other.specifiers_.Clone();
      // Attributes is an optional sub-message, so it is deep-cloned only when present and
      // otherwise left absent (null) in the copy.
      attributes_ = other.attributes_ != null ? other.attributes_.Clone() : null;
      translations_ = other.translations_.Clone();
      outcomes_ = other.outcomes_.Clone();
      // Unknown fields are cloned as well, so a copy re-serialises the same extra bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MarketDescription Clone() {
      return new MarketDescription(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is the default value, and a zero id is skipped when writing, sizing and merging.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null; the setter below rejects null with an
    /// ArgumentNullException, so Name is never null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "groups" field.</summary>
    public const int GroupsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, because (3 &lt;&lt; 3) | 2 = 26; each group string is
    /// written as its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_groups_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> groups_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Groups {
      get { return groups_; }
    }

    /// <summary>Field number for the "outcome_type" field.</summary>
    public const int OutcomeTypeFieldNumber = 4;
    private static readonly string OutcomeTypeDefaultValue = "";

    /// <summary>
    /// Null means "not set"; HasOutcomeType and ClearOutcomeType read and reset this state, and the
    /// getter substitutes the empty default.
    /// </summary>
    private string outcomeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OutcomeType {
      get { return outcomeType_ ?? OutcomeTypeDefaultValue; }
      set {
        // Assigning "" still marks the field as set, so an empty string is then written as tag 34
        // followed by a zero length.
        outcomeType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "outcome_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOutcomeType {
      get { return outcomeType_ != null; }
    }
    /// <summary>Clears the value of the "outcome_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOutcomeType() {
      outcomeType_ = null;
    }

    /// <summary>Field number for the "includes_outcome_of_type" field.</summary>
    public const int IncludesOutcomeOfTypeFieldNumber = 5;
    private static readonly string IncludesOutcomeOfTypeDefaultValue = "";

    /// <summary>
    /// Same presence scheme as outcomeType_: null means unset, and the getter falls back to the
    /// empty default.
    /// </summary>
    private string includesOutcomeOfType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IncludesOutcomeOfType {
      get { return includesOutcomeOfType_ ?? IncludesOutcomeOfTypeDefaultValue; }
      set {
        includesOutcomeOfType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "includes_outcome_of_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIncludesOutcomeOfType {
      get { return includesOutcomeOfType_ != null; }
    }
    /// <summary>Clears the value of the "includes_outcome_of_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIncludesOutcomeOfType() {
      includesOutcomeOfType_ = null;
    }

    /// <summary>Field number for the "specifiers" field.</summary>
    public const int SpecifiersFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6, length-delimited ((6 &lt;&lt; 3) | 2); each specifier is parsed with
    /// MarketSpecifierDescription.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Api.MarketSpecifierDescription> _repeated_specifiers_codec
        = pb::FieldCodec.ForMessage(50, global::DalveMex.Proto.Api.MarketSpecifierDescription.Parser);
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Api.MarketSpecifierDescription> specifiers_ = new pbc::RepeatedField<global::DalveMex.Proto.Api.MarketSpecifierDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Api.MarketSpecifierDescription> Specifiers {
      get { return specifiers_; }
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 7;
    /// <summary>
    /// Null means the attributes sub-message is absent; the setter accepts null, and that clears
    /// it.
    /// </summary>
    private global::DalveMex.Proto.Api.MarketDescriptionAttribute attributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DalveMex.Proto.Api.MarketDescriptionAttribute Attributes {
      get { return attributes_; }
      set {
        attributes_ = value;
      }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 8;
    /// <summary>
    /// Each map entry is written as a nested record with tag 66 (field 8, length-delimited),
    /// holding the key under tag 10 and the value under tag 18; both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_translations_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 66);
    private readonly pbc::MapField<string, string> translations_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Translations {
      get { return translations_; }
    }

    /// <summary>Field number for the "outcomes" field.</summary>
    public const int OutcomesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, length-delimited ((9 &lt;&lt; 3) | 2); each outcome is parsed with
    /// OutcomeDescription.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DalveMex.Proto.Api.OutcomeDescription> _repeated_outcomes_codec
        = pb::FieldCodec.ForMessage(74, global::DalveMex.Proto.Api.OutcomeDescription.Parser);
    private readonly pbc::RepeatedField<global::DalveMex.Proto.Api.OutcomeDescription> outcomes_ = new pbc::RepeatedField<global::DalveMex.Proto.Api.OutcomeDescription>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DalveMex.Proto.Api.OutcomeDescription> Outcomes {
      get { return outcomes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload then returns false.
      return Equals(other as MarketDescription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MarketDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Strings are compared by value, and the repeated fields and map below compare element by
      // element.
      if (Name != other.Name) return false;
      if(!groups_.Equals(other.groups_)) return false;
      // The comparison goes through the getters, so an unset OutcomeType and one set to "" compare
      // as equal here.
      if (OutcomeType != other.OutcomeType) return false;
      if (IncludesOutcomeOfType != other.IncludesOutcomeOfType) return false;
      if(!specifiers_.Equals(other.specifiers_)) return false;
      // object.Equals handles the cases where one or both sub-messages are null before it calls
      // Equals on the sub-message.
      if (!object.Equals(Attributes, other.Attributes)) return false;
      if (!Translations.Equals(other.Translations)) return false;
      if(!outcomes_.Equals(other.outcomes_)) return false;
      // Two messages with identical known fields still differ if they carry different unrecognised
      // fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field's hash is folded in with XOR; scalars are skipped while they hold the default,
      // and optional strings are skipped while they are unset.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= groups_.GetHashCode();
      if (HasOutcomeType) hash ^= OutcomeType.GetHashCode();
      if (HasIncludesOutcomeOfType) hash ^= IncludesOutcomeOfType.GetHashCode();
      hash ^= specifiers_.GetHashCode();
      if (attributes_ != null) hash ^= Attributes.GetHashCode();
      hash ^= Translations.GetHashCode();
      hash ^= outcomes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for display through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. For example, Id = 5 is written as tag
      // byte 8 (field 1, varint) followed by the varint byte 5.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag-26 record per string.
      groups_.WriteTo(ref output, _repeated_groups_codec);
      // Presence decides here, not emptiness: a set-but-empty OutcomeType is still written.
      if (HasOutcomeType) {
        output.WriteRawTag(34);
        output.WriteString(OutcomeType);
      }
      if (HasIncludesOutcomeOfType) {
        output.WriteRawTag(42);
        output.WriteString(IncludesOutcomeOfType);
      }
      specifiers_.WriteTo(ref output, _repeated_specifiers_codec);
      if (attributes_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Attributes);
      }
      // Each key/value pair becomes a separate tag-66 entry record.
      translations_.WriteTo(ref output, _map_translations_codec);
      outcomes_.WriteTo(ref output, _repeated_outcomes_codec);
      // Unrecognised fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must equal the number of bytes InternalWriteTo produces, and the same presence
      // tests are used so that the two stay aligned.
      int size = 0;
      if (Id != 0) {
        // The leading 1 is the tag byte: every tag in this message is below 128, so each one fits
        // in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += groups_.CalculateSize(_repeated_groups_codec);
      if (HasOutcomeType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OutcomeType);
      }
      if (HasIncludesOutcomeOfType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IncludesOutcomeOfType);
      }
      size += specifiers_.CalculateSize(_repeated_specifiers_codec);
      if (attributes_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Attributes);
      }
      size += translations_.CalculateSize(_map_translations_codec);
      size += outcomes_.CalculateSize(_repeated_outcomes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MarketDescription other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      // An empty Name in the source does not clear this one; only non-default values overwrite.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Repeated fields are appended rather than replaced. For example, groups ["a"] merged with
      // ["b"] gives ["a","b"].
      groups_.Add(other.groups_);
      if (other.HasOutcomeType) {
        OutcomeType = other.OutcomeType;
      }
      if (other.HasIncludesOutcomeOfType) {
        IncludesOutcomeOfType = other.IncludesOutcomeOfType;
      }
      specifiers_.Add(other.specifiers_);
      // A present source sub-message is merged field by field into the existing one, which is
      // created first when it is missing.
      if (other.attributes_ != null) {
        if (attributes_ == null) {
          Attributes = new global::DalveMex.Proto.Api.MarketDescriptionAttribute();
        }
        Attributes.MergeFrom(other.Attributes);
      }
      // Keys from the source overwrite matching keys here, and all other keys are kept.
      translations_.MergeFrom(other.translations_);
      outcomes_.Add(other.outcomes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing of this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated scalar tag overwrites the earlier value, so the last occurrence in the
            // input wins.
            Name = input.ReadString();
            break;
          }
          case 26: {
            // Every tag-26 record appends one more string to the list.
            groups_.AddEntriesFrom(ref input, _repeated_groups_codec);
            break;
          }
          case 34: {
            OutcomeType = input.ReadString();
            break;
          }
          case 42: {
            IncludesOutcomeOfType = input.ReadString();
            break;
          }
          case 50: {
            specifiers_.AddEntriesFrom(ref input, _repeated_specifiers_codec);
            break;
          }
          case 58: {
            // Repeated tag-58 records are merged into the same sub-message instead of replacing
            // it.
            if (attributes_ == null) {
              Attributes = new global::DalveMex.Proto.Api.MarketDescriptionAttribute();
            }
            input.ReadMessage(Attributes);
            break;
          }
          case 66: {
            // Each entry record adds or replaces one key in the translations map.
            translations_.AddEntriesFrom(ref input, _map_translations_codec);
            break;
          }
          case 74: {
            outcomes_.AddEntriesFrom(ref input, _repeated_outcomes_codec);
            break;
          }
        }
      }
    }
  }

#endregion
}

#endregion
