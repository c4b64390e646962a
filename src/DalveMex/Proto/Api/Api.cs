using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace DalveMex.Proto.Api
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ApiStageSummary : IMessage<ApiStageSummary>, IMessage, IEquatable<ApiStageSummary>, IDeepCloneable<ApiStageSummary>, IBufferMessage
    {
        private static readonly MessageParser<ApiStageSummary> _parser = new MessageParser<ApiStageSummary>(() => new ApiStageSummary());

        private UnknownFieldSet _unknownFields;

        public const int SportEventFieldNumber = 1;
        private ApiSportEvent sportEvent_;

        public const int SportEventStatusFieldNumber = 2;
        private ApiStageSportEventStatus sportEventStatus_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ApiStageSummary> Parser => _parser;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ApiReflection.Descriptor.MessageTypes[48];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSummary()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSummary(ApiStageSummary other) : this()
        {
            sportEvent_ = other.sportEvent_ != null ? other.sportEvent_.Clone() : null;
            sportEventStatus_ = other.sportEventStatus_ != null ? other.sportEventStatus_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSummary Clone()
        {
            return new ApiStageSummary(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiSportEvent SportEvent
        {
            get => sportEvent_;
            set => sportEvent_ = value;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSportEventStatus SportEventStatus
        {
            get => sportEventStatus_;
            set => sportEventStatus_ = value;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ApiStageSummary);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ApiStageSummary other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (!object.Equals(SportEvent, other.SportEvent))
                return false;
            if (!object.Equals(SportEventStatus, other.SportEventStatus))
                return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (sportEvent_ != null)
                hash ^= SportEvent.GetHashCode();
            if (sportEventStatus_ != null)
                hash ^= SportEventStatus.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (sportEvent_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(SportEvent);
            }
            if (sportEventStatus_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(SportEventStatus);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (sportEvent_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(SportEvent);
            if (sportEventStatus_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(SportEventStatus);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ApiStageSummary other)
        {
            if (other == null)
                return;
            if (other.sportEvent_ != null)
            {
                if (sportEvent_ == null)
                    SportEvent = new ApiSportEvent();
                SportEvent.MergeFrom(other.SportEvent);
            }
            if (other.sportEventStatus_ != null)
            {
                if (sportEventStatus_ == null)
                    SportEventStatus = new ApiStageSportEventStatus();
                SportEventStatus.MergeFrom(other.SportEventStatus);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        if (sportEvent_ == null)
                            SportEvent = new ApiSportEvent();
                        input.ReadMessage(SportEvent);
                        break;
                    case 18:
                        if (sportEventStatus_ == null)
                            SportEventStatus = new ApiStageSportEventStatus();
                        input.ReadMessage(SportEventStatus);
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ApiStageSportEventStatus : IMessage<ApiStageSportEventStatus>, IMessage, IEquatable<ApiStageSportEventStatus>, IDeepCloneable<ApiStageSportEventStatus>, IBufferMessage
    {
        private static readonly MessageParser<ApiStageSportEventStatus> _parser = new MessageParser<ApiStageSportEventStatus>(() => new ApiStageSportEventStatus());

        private static readonly string StatusDefaultValue = "";
        private static readonly string WinnerIdDefaultValue = "";
        private static readonly int PeriodOfLeaderDefaultValue = 0;

        private UnknownFieldSet _unknownFields;
        private int _hasBits0;

        public const int StatusFieldNumber = 1;
        private string status_;

        public const int WinnerIdFieldNumber = 2;
        private string winnerId_;

        public const int PeriodOfLeaderFieldNumber = 3;
        private int periodOfLeader_;

        public const int ResultsFieldNumber = 4;
        private ApiStageResult results_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ApiStageSportEventStatus> Parser => _parser;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ApiReflection.Descriptor.MessageTypes[49];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSportEventStatus()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSportEventStatus(ApiStageSportEventStatus other) : this()
        {
            _hasBits0 = other._hasBits0;
            status_ = other.status_;
            winnerId_ = other.winnerId_;
            periodOfLeader_ = other.periodOfLeader_;
            results_ = other.results_ != null ? other.results_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageSportEventStatus Clone()
        {
            return new ApiStageSportEventStatus(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Status
        {
            get => status_ ?? StatusDefaultValue;
            set => status_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasStatus => status_ != null;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearStatus()
        {
            status_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WinnerId
        {
            get => winnerId_ ?? WinnerIdDefaultValue;
            set => winnerId_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasWinnerId => winnerId_ != null;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearWinnerId()
        {
            winnerId_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int PeriodOfLeader
        {
            get
            {
                if ((_hasBits0 & 1) != 0)
                    return periodOfLeader_;
                return PeriodOfLeaderDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                periodOfLeader_ = value;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasPeriodOfLeader => (_hasBits0 & 1) != 0;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearPeriodOfLeader()
        {
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageResult Results
        {
            get => results_;
            set => results_ = value;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ApiStageSportEventStatus);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ApiStageSportEventStatus other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (Status != other.Status)
                return false;
            if (WinnerId != other.WinnerId)
                return false;
            if (PeriodOfLeader != other.PeriodOfLeader)
                return false;
            if (!object.Equals(Results, other.Results))
                return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasStatus)
                hash ^= Status.GetHashCode();
            if (HasWinnerId)
                hash ^= WinnerId.GetHashCode();
            if (HasPeriodOfLeader)
                hash ^= PeriodOfLeader.GetHashCode();
            if (results_ != null)
                hash ^= Results.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasStatus)
            {
                output.WriteRawTag(10);
                output.WriteString(Status);
            }
            if (HasWinnerId)
            {
                output.WriteRawTag(18);
                output.WriteString(WinnerId);
            }
            if (HasPeriodOfLeader)
            {
                output.WriteRawTag(24);
                output.WriteInt32(PeriodOfLeader);
            }
            if (results_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Results);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasStatus)
                size += 1 + CodedOutputStream.ComputeStringSize(Status);
            if (HasWinnerId)
                size += 1 + CodedOutputStream.ComputeStringSize(WinnerId);
            if (HasPeriodOfLeader)
                size += 1 + CodedOutputStream.ComputeInt32Size(PeriodOfLeader);
            if (results_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Results);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ApiStageSportEventStatus other)
        {
            if (other == null)
                return;
            if (other.HasStatus)
                Status = other.Status;
            if (other.HasWinnerId)
                WinnerId = other.WinnerId;
            if (other.HasPeriodOfLeader)
                PeriodOfLeader = other.PeriodOfLeader;
            if (other.results_ != null)
            {
                if (results_ == null)
                    Results = new ApiStageResult();
                Results.MergeFrom(other.Results);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Status = input.ReadString();
                        break;
                    case 18:
                        WinnerId = input.ReadString();
                        break;
                    case 24:
                        PeriodOfLeader = input.ReadInt32();
                        break;
                    case 34:
                        if (results_ == null)
                            Results = new ApiStageResult();
                        input.ReadMessage(Results);
                        break;
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ApiStageResultCompetitorResult : IMessage<ApiStageResultCompetitorResult>, IMessage, IEquatable<ApiStageResultCompetitorResult>, IDeepCloneable<ApiStageResultCompetitorResult>, IBufferMessage
    {
        private static readonly MessageParser<ApiStageResultCompetitorResult> _parser = new MessageParser<ApiStageResultCompetitorResult>(() => new ApiStageResultCompetitorResult());

        private static readonly string ValueDefaultValue = "";
        private static readonly string TypeDefaultValue = "";
        private static readonly string SpecifiersDefaultValue = "";

        private UnknownFieldSet _unknownFields;

        public const int ValueFieldNumber = 1;
        private string value_;

        public const int TypeFieldNumber = 2;
        private string type_;

        public const int SpecifiersFieldNumber = 3;
        private string specifiers_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<ApiStageResultCompetitorResult> Parser => _parser;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => ApiReflection.Descriptor.MessageTypes[50];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageResultCompetitorResult()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageResultCompetitorResult(ApiStageResultCompetitorResult other) : this()
        {
            value_ = other.value_;
            type_ = other.type_;
            specifiers_ = other.specifiers_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ApiStageResultCompetitorResult Clone()
        {
            return new ApiStageResultCompetitorResult(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Value
        {
            get => value_ ?? ValueDefaultValue;
            set => value_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasValue => value_ != null;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearValue()
        {
            value_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Type
        {
            get => type_ ?? TypeDefaultValue;
            set => type_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasType => type_ != null;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearType()
        {
            type_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Specifiers
        {
            get => specifiers_ ?? SpecifiersDefaultValue;
            set => specifiers_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasSpecifiers => specifiers_ != null;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearSpecifiers()
        {
            specifiers_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ApiStageResultCompetitorResult);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(ApiStageResultCompetitorResult other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (Value != other.Value)
                return false;
            if (Type != other.Type)
                return false;
            if (Specifiers != other.Specifiers)
                return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasValue)
                hash ^= Value.GetHashCode();
            if (HasType)
                hash ^= Type.GetHashCode();
            if (HasSpecifiers)
                hash ^= Specifiers.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasValue)
            {
                output.WriteRawTag(10);
                output.WriteString(Value);
            }
            if (HasType)
            {
                output.WriteRawTag(18);
                output.WriteString(Type);
            }
            if (HasSpecifiers)
            {
                output.WriteRawTag(26);
                output.WriteString(Specifiers);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasValue)
                size += 1 + CodedOutputStream.ComputeStringSize(Value);
            if (HasType)
                size += 1 + CodedOutputStream.ComputeStringSize(Type);
            if (HasSpecifiers)
                size += 1 + CodedOutputStream.ComputeStringSize(Specifiers);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(ApiStageResultCompetitorResult other)
        {
            if (other == null)
                return;
            if (other.HasValue)
                Value = other.Value;
            if (other.HasType)
                Type = other.Type;
            if (other.HasSpecifiers)
                Specifiers = other.Specifiers;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Value = input.ReadString();
                        break;
                    case 18:
                        Type = input.ReadString();
                        break;
                    case 26:
                        Specifiers = input.ReadString();
                        break;
                }
            }
        }
    }
}
