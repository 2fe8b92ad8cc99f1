/*
 * Defines a protobuf message for one machine record: four identifying or descriptive strings, four
 * double metrics, an optional enabled flag, optional notes, and a string-to-string map of custom
 * fields. Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognized fields in _unknownFields. Writing goes through
 * WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that method emits.
 * The plain strings and doubles are written or merged only when they are non-empty or non-zero,
 * while IsEnabled and Notes use wrapper codecs where null means absent. Equals, GetHashCode, the
 * copy constructor and both MergeFrom overloads each cover every field, including the map and the
 * unknown fields, so a new field must be added to all of them.
 */
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO
{
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class MachineResponse : global::Google.Protobuf.IMessage<MachineResponse>, global::Google.Protobuf.IMessage, global::System.IEquatable<MachineResponse>, global::Google.Protobuf.IDeepCloneable<MachineResponse>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Shared, stateless parser; its factory builds a fresh empty MachineResponse for each
        /// parse, which the parser then fills through MergeFrom.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<MachineResponse> _parser = new global::Google.Protobuf.MessageParser<MachineResponse>(() => new MachineResponse());
        /// <summary>
        /// Stays null until a tag with no matching case is read, so every use below checks for null
        /// first.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<MachineResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Takes the second message type (index 1) from the reflection descriptor, so this
            // index must follow the order of messages in that descriptor.
            get { return MachineV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// String fields start as "" rather than null, and their setters refuse null, so the code
        /// below calls .Length on them without a null check.
        /// </summary>
        private string id_ = "";

        /// <summary>Field number for the "machine_code" field.</summary>
        public const int MachineCodeFieldNumber = 2;
        private string machineCode_ = "";

        /// <summary>Field number for the "machine_description" field.</summary>
        public const int MachineDescriptionFieldNumber = 3;
        private string machineDescription_ = "";

        /// <summary>Field number for the "work_center_id" field.</summary>
        public const int WorkCenterIdFieldNumber = 4;
        private string workCenterId_ = "";

        /// <summary>Field number for the "machine_rate" field.</summary>
        public const int MachineRateFieldNumber = 5;
        /// <summary>
        /// Doubles start at 0, which also counts as "not set" when writing, merging and hashing.
        /// </summary>
        private double machineRate_;

        /// <summary>Field number for the "week_capacity" field.</summary>
        public const int WeekCapacityFieldNumber = 6;
        private double weekCapacity_;

        /// <summary>Field number for the "day_capacity" field.</summary>
        public const int DayCapacityFieldNumber = 7;
        private double dayCapacity_;

        /// <summary>Field number for the "machine_ratio" field.</summary>
        public const int MachineRatioFieldNumber = 8;
        private double machineRatio_;

        /// <summary>Field number for the "is_enabled" field.</summary>
        public const int IsEnabledFieldNumber = 9;
        /// <summary>
        /// Wire tag 74 is (9 &lt;&lt; 3) | 2: field 9, length-delimited, because the bool travels
        /// inside a wrapper message rather than as a bare varint.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<bool?> _single_isEnabled_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<bool>(74);
        /// <summary>
        /// Null means the field is absent, which is distinct from a present false.
        /// </summary>
        private bool? isEnabled_;

        /// <summary>Field number for the "notes" field.</summary>
        public const int NotesFieldNumber = 10;
        /// <summary>
        /// Wire tag 82 is (10 &lt;&lt; 3) | 2: field 10 sent as a length-delimited string wrapper.
        /// </summary>
        private static readonly global::Google.Protobuf.FieldCodec<string> _single_notes_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(82);
        /// <summary>
        /// Unlike the plain string fields, this can be null (absent) as well as "" (present but
        /// empty).
        /// </summary>
        private string notes_;

        /// <summary>Field number for the "custom_fields" field.</summary>
        public const int CustomFieldsFieldNumber = 11;
        /// <summary>
        /// Each map entry is written as its own length-delimited record under tag 90 ((11 &lt;&lt;
        /// 3) | 2), with the key under tag 10 and the value under tag 18 inside that record.
        /// </summary>
        private static readonly global::Google.Protobuf.Collections.MapField<string, string>.Codec _map_customFields_codec
            = new global::Google.Protobuf.Collections.MapField<string, string>.Codec(global::Google.Protobuf.FieldCodec.ForString(10, ""), global::Google.Protobuf.FieldCodec.ForString(18, ""), 90);
        /// <summary>
        /// Readonly and exposed without a setter, so callers change the map's contents rather than
        /// replacing it.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.MapField<string, string> customFields_ = new global::Google.Protobuf.Collections.MapField<string, string>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MachineResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MachineResponse(MachineResponse other) : this() {
            // Strings are immutable, so copying the references is enough to make the copy
            // independent.
            id_ = other.id_;
            machineCode_ = other.machineCode_;
            machineDescription_ = other.machineDescription_;
            workCenterId_ = other.workCenterId_;
            machineRate_ = other.machineRate_;
            weekCapacity_ = other.weekCapacity_;
            dayCapacity_ = other.dayCapacity_;
            machineRatio_ = other.machineRatio_;
            // The wrapper fields are copied through their properties; bool? is a value and the
            // string is immutable, so neither is shared in a way edits could reach.
            IsEnabled = other.IsEnabled;
            Notes = other.Notes;
            // The map is cloned so that adding or removing entries on the copy leaves the original
            // untouched.
            customFields_ = other.customFields_.Clone();
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MachineResponse Clone() {
            // Gives a deep copy through the copy constructor, including the map and any unknown
            // fields.
            return new MachineResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // Null is rejected with an exception, which keeps this field non-null for the
                // .Length checks used in serialization and merging.
                id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MachineCode {
            get { return machineCode_; }
            set {
                machineCode_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MachineDescription {
            get { return machineDescription_; }
            set {
                machineDescription_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WorkCenterId {
            get { return workCenterId_; }
            set {
                workCenterId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MachineRate {
            get { return machineRate_; }
            set {
                // Any double is accepted, including NaN and infinities; only a value equal to 0D
                // is treated as unset.
                machineRate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WeekCapacity {
            get { return weekCapacity_; }
            set {
                weekCapacity_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DayCapacity {
            get { return dayCapacity_; }
            set {
                dayCapacity_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MachineRatio {
            get { return machineRatio_; }
            set {
                machineRatio_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsEnabled {
            get { return isEnabled_; }
            set {
                // Null is allowed here and clears the field, so it is left off the wire.
                isEnabled_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes {
            get { return notes_; }
            set {
                // Null clears the field, while "" is kept as a present, empty value that still
                // gets written.
                notes_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.MapField<string, string> CustomFields {
            // Returns the live map, so edits made through this property change this message
            // directly.
            get { return customFields_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Anything that is not a MachineResponse becomes null and so compares unequal.
            return Equals(other as MachineResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MachineResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Id != other.Id) return false;
            if (MachineCode != other.MachineCode) return false;
            if (MachineDescription != other.MachineDescription) return false;
            if (WorkCenterId != other.WorkCenterId) return false;
            // Doubles are compared by bit pattern, so two NaNs with the same bits are equal, while
            // 0.0 and -0.0 are not.
            if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MachineRate, other.MachineRate)) return false;
            if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeekCapacity, other.WeekCapacity)) return false;
            if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DayCapacity, other.DayCapacity)) return false;
            if (!global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MachineRatio, other.MachineRatio)) return false;
            // Nullable comparison: null equals only null, and null is unequal to both true and
            // false.
            if (IsEnabled != other.IsEnabled) return false;
            if (Notes != other.Notes) return false;
            // Compares the map entries by content, not by reference.
            if (!CustomFields.Equals(other.CustomFields)) return false;
            // The static object.Equals returns true when both unknown sets are null, and false
            // when only one is.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that would be serialized, so messages that
            // are equal under Equals produce equal hashes.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (MachineCode.Length != 0) hash ^= MachineCode.GetHashCode();
            if (MachineDescription.Length != 0) hash ^= MachineDescription.GetHashCode();
            if (WorkCenterId.Length != 0) hash ^= WorkCenterId.GetHashCode();
            if (MachineRate != 0D) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MachineRate);
            if (WeekCapacity != 0D) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WeekCapacity);
            if (DayCapacity != 0D) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DayCapacity);
            if (MachineRatio != 0D) hash ^= global::Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MachineRatio);
            // Mixes in the flag only when it is present, so an absent flag and a false flag hash
            // differently.
            if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            // The map is always mixed in; an empty map adds the same value every time.
            hash ^= CustomFields.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Formats the message as diagnostic JSON, which the DebuggerDisplay attribute above
            // also shows.
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Hands off to the buffer-based writer, which then calls InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, and unknown fields go last, so
            // they survive a read-then-write round trip.
            if (Id.Length != 0) {
                // Tag 10 is (1 << 3) | 2: field 1, length-delimited; the other string tags 18, 26
                // and 34 follow the same pattern for fields 2 to 4.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (MachineCode.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(MachineCode);
            }
            if (MachineDescription.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(MachineDescription);
            }
            if (WorkCenterId.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(WorkCenterId);
            }
            if (MachineRate != 0D) {
                // Tag 41 is (5 << 3) | 1: field 5 as a fixed 64-bit value; 49, 57 and 65 encode
                // fields 6 to 8 the same way.
                output.WriteRawTag(41);
                output.WriteDouble(MachineRate);
            }
            if (WeekCapacity != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(WeekCapacity);
            }
            if (DayCapacity != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(DayCapacity);
            }
            if (MachineRatio != 0D) {
                output.WriteRawTag(65);
                output.WriteDouble(MachineRatio);
            }
            // The codec writes tag 74 followed by the wrapper message, and this happens only when
            // the flag is non-null.
            if (isEnabled_ != null) {
                _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
            }
            if (notes_ != null) {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            // Writes one tagged entry record per key/value pair; an empty map writes nothing.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must mirror InternalWriteTo step for step, because callers size buffers and length
            // prefixes from this result.
            int size = 0;
            if (Id.Length != 0) {
                // One byte for the tag, plus the length prefix and UTF-8 bytes; for example, Id
                // "M1" gives 1 + (1 + 2) = 4 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (MachineCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MachineCode);
            }
            if (MachineDescription.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MachineDescription);
            }
            if (WorkCenterId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkCenterId);
            }
            if (MachineRate != 0D) {
                // One tag byte plus the 8 fixed bytes of a double, so each non-zero metric adds 9.
                size += 1 + 8;
            }
            if (WeekCapacity != 0D) {
                size += 1 + 8;
            }
            if (DayCapacity != 0D) {
                size += 1 + 8;
            }
            if (MachineRatio != 0D) {
                size += 1 + 8;
            }
            if (isEnabled_ != null) {
                // Includes the tag and the wrapper's length-prefixed contents.
                size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
            }
            if (notes_ != null) {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            // Counts every entry's tag, length prefix, key and value.
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MachineResponse other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Empty strings and zero doubles in other are treated as unset, so they never
            // overwrite values already held here; for example, merging MachineRate 0 onto 2.5
            // keeps 2.5.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.MachineCode.Length != 0) {
                MachineCode = other.MachineCode;
            }
            if (other.MachineDescription.Length != 0) {
                MachineDescription = other.MachineDescription;
            }
            if (other.WorkCenterId.Length != 0) {
                WorkCenterId = other.WorkCenterId;
            }
            if (other.MachineRate != 0D) {
                MachineRate = other.MachineRate;
            }
            if (other.WeekCapacity != 0D) {
                WeekCapacity = other.WeekCapacity;
            }
            if (other.DayCapacity != 0D) {
                DayCapacity = other.DayCapacity;
            }
            if (other.MachineRatio != 0D) {
                MachineRatio = other.MachineRatio;
            }
            if (other.IsEnabled != null) {
                // Follows submessage merge rules: a present flag is copied when this one is
                // absent, but a present false does not overwrite an existing value, so true merged
                // with false stays true.
                if (IsEnabled == null || other.IsEnabled != false) {
                    IsEnabled = other.IsEnabled;
                }
            }
            if (other.Notes != null) {
                // Same rule as the flag: an incoming "" fills an absent Notes but does not replace
                // text that is already there.
                if (Notes == null || other.Notes != "") {
                    Notes = other.Notes;
                }
            }
            // Entries from other are added to this map.
            customFields_.MergeFrom(other.customFields_);
            // Combines both unknown-field sets so that fields this type does not recognize are
            // kept, not dropped.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Hands off to the buffer-based reader, which calls InternalMergeFrom below.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group, so reading stops there and leaves the rest
                // to the enclosing reader.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        // Tags with no case here, including known field numbers sent with an
                        // unexpected wire type, are kept as unknown fields.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If a field appears more than once in the input, each read overwrites the
                        // previous one, so the last value wins.
                        Id = input.ReadString();
                        break;
                    }
                    case 18: {
                        MachineCode = input.ReadString();
                        break;
                    }
                    case 26: {
                        MachineDescription = input.ReadString();
                        break;
                    }
                    case 34: {
                        WorkCenterId = input.ReadString();
                        break;
                    }
                    case 41: {
                        MachineRate = input.ReadDouble();
                        break;
                    }
                    case 49: {
                        WeekCapacity = input.ReadDouble();
                        break;
                    }
                    case 57: {
                        DayCapacity = input.ReadDouble();
                        break;
                    }
                    case 65: {
                        MachineRatio = input.ReadDouble();
                        break;
                    }
                    case 74: {
                        bool? value = _single_isEnabled_codec.Read(ref input);
                        // Applies the same rule as MergeFrom(MachineResponse), so a later false
                        // never replaces a flag that is already set.
                        if (IsEnabled == null || value != false) {
                            IsEnabled = value;
                        }
                        break;
                    }
                    case 82: {
                        string value = _single_notes_codec.Read(ref input);
                        // An empty incoming string is stored only when Notes is still absent.
                        if (Notes == null || value != "") {
                            Notes = value;
                        }
                        break;
                    }
                    case 90: {
                        // Each tag 90 record holds one entry, so a map with n pairs takes n passes
                        // through this case.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    }
                }
            }
        }
    }
}
