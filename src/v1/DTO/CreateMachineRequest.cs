/*
 * Holds the request for creating a machine and converts it to and from the protobuf binary wire
 * format, with copy, equality, hashing and merge support. The eight plain fields (three strings,
 * four doubles and a nullable bool) sit in private backing fields, next to an optional notes
 * string and a string-to-string map. WriteTo and CalculateSize must agree byte for byte, because
 * both skip the same default values. Parsing runs through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, which reads the same tags that InternalWriteTo writes. Tags it does not
 * recognise are stored in _unknownFields and written back out, so they survive a read-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

#region Messages
/// <summary>创建机台请求</summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CreateMachineRequest : pb::IMessage<CreateMachineRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser, whose factory lambda creates an empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<CreateMachineRequest> _parser = new pb::MessageParser<CreateMachineRequest>(() => new CreateMachineRequest());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateMachineRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the schema for this message as the first message type registered in the reflection
    // class's file descriptor.
    get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MachineV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Stays null until an unrecognised tag is read or merged, so WriteTo, CalculateSize and
  /// GetHashCode test it for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public const int MachineCodeFieldNumber = 1;
  /// <summary>
  /// The string fields start as "" and their setters reject null, so the Length checks elsewhere
  /// never see a null.
  /// </summary>
  private string machineCode_ = "";

  public const int MachineDescriptionFieldNumber = 2;
  private string machineDescription_ = "";

  public const int WorkCenterIdFieldNumber = 3;
  private string workCenterId_ = "";

  public const int MachineRateFieldNumber = 4;
  /// <summary>
  /// The doubles default to 0, and a value of 0 is treated as unset: it is neither written nor
  /// merged.
  /// </summary>
  private double machineRate_;

  public const int WeekCapacityFieldNumber = 5;
  private double weekCapacity_;

  public const int DayCapacityFieldNumber = 6;
  private double dayCapacity_;

  public const int MachineRatioFieldNumber = 7;
  private double machineRatio_;

  public const int IsEnabledFieldNumber = 8;
  /// <summary>
  /// The tag follows the protobuf rule (field number &lt;&lt; 3) | wire type, so 8 &lt;&lt; 3 | 2 =
  /// 66, a length-delimited wrapper. A null isEnabled_ means absent, which is kept apart from an
  /// explicit false.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(66);
  private bool? isEnabled_;

  public const int NotesFieldNumber = 9;
  /// <summary>
  /// 9 &lt;&lt; 3 | 2 = 74. A null notes_ means absent, while "" counts as present and is still
  /// written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string notes_;

  public const int CustomFieldsFieldNumber = 10;
  /// <summary>
  /// Each map entry is a nested record with the key under tag 10 (field 1, string) and the value
  /// under tag 18 (field 2, string), and the entry itself is framed by tag 82 = 10 &lt;&lt; 3 | 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
  /// <summary>
  /// The field is readonly, so callers change the map's contents through CustomFields and cannot
  /// replace the map itself.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMachineRequest() {
    // Calls a partial hook that does nothing unless another part of this class implements it. The
    // copy constructor reaches it too, through this().
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMachineRequest(CreateMachineRequest other) : this() {
    // Strings are immutable and doubles and bool? are values, so direct assignment gives an
    // independent copy. The map and the unknown fields are cloned instead, so later edits to one
    // message do not show up in the other.
    machineCode_ = other.machineCode_;
    machineDescription_ = other.machineDescription_;
    workCenterId_ = other.workCenterId_;
    machineRate_ = other.machineRate_;
    weekCapacity_ = other.weekCapacity_;
    dayCapacity_ = other.dayCapacity_;
    machineRatio_ = other.machineRatio_;
    isEnabled_ = other.isEnabled_;
    notes_ = other.notes_;
    customFields_ = other.customFields_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateMachineRequest Clone() {
    return new CreateMachineRequest(this);
  }

  /// <summary>字段编号 1</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MachineCode {
    get {
      return machineCode_;
    }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the rule that this field is
      // never null.
      machineCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>字段编号 2</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MachineDescription {
    get {
      return machineDescription_;
    }
    set {
      machineDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>字段编号 3</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkCenterId {
    get {
      return workCenterId_;
    }
    set {
      workCenterId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>字段编号 4</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MachineRate {
    get {
      return machineRate_;
    }
    set {
      // Any double is accepted, including negatives and NaN.
      machineRate_ = value;
    }
  }

  /// <summary>字段编号 5</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double WeekCapacity {
    get {
      return weekCapacity_;
    }
    set {
      weekCapacity_ = value;
    }
  }

  /// <summary>字段编号 6</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DayCapacity {
    get {
      return dayCapacity_;
    }
    set {
      dayCapacity_ = value;
    }
  }

  /// <summary>字段编号 7</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MachineRatio {
    get {
      return machineRatio_;
    }
    set {
      machineRatio_ = value;
    }
  }

  /// <summary>字段编号 8</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get {
      return isEnabled_;
    }
    set {
      // Assigning null clears presence, so the field is then left out on the wire.
      isEnabled_ = value;
    }
  }

  /// <summary>字段编号 9</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get {
      return notes_;
    }
    set {
      // This setter has no null check: null means absent, and any non-null string, "" included, is
      // written.
      notes_ = value;
    }
  }

  /// <summary>字段编号 10</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    // The property has no setter. Callers add or remove entries on the returned map.
    get { return customFields_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any object that is not a CreateMachineRequest, and the typed
    // overload then returns false.
    return Equals(other as CreateMachineRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateMachineRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MachineCode != other.MachineCode) return false;
    if (MachineDescription != other.MachineDescription) return false;
    if (WorkCenterId != other.WorkCenterId) return false;
    // Doubles are compared by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MachineRate, other.MachineRate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeekCapacity, other.WeekCapacity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DayCapacity, other.DayCapacity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MachineRatio, other.MachineRatio)) return false;
    // Lifted nullable comparison: null and false are unequal, so an absent flag differs from an
    // explicit false.
    if (IsEnabled != other.IsEnabled) return false;
    if (Notes != other.Notes) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    // The static object.Equals treats two null sets as equal, and otherwise defers to
    // UnknownFieldSet's own equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs together the hashes of the non-default fields only, so a message with every field at
    // its default hashes to 1 plus the map's hash.
    int hash = 1;
    if (MachineCode.Length != 0) hash ^= MachineCode.GetHashCode();
    if (MachineDescription.Length != 0) hash ^= MachineDescription.GetHashCode();
    if (WorkCenterId.Length != 0) hash ^= WorkCenterId.GetHashCode();
    if (MachineRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MachineRate);
    if (WeekCapacity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WeekCapacity);
    if (DayCapacity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DayCapacity);
    if (MachineRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MachineRatio);
    if (IsEnabled != null) hash ^= IsEnabled.GetHashCode();
    if (Notes != null) hash ^= Notes.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns JSON text meant for logs and debugging, not for exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, and "" and 0 are skipped, so a receiver cannot
    // tell an explicit empty or zero value from an unset one.
    if (MachineCode.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(MachineCode);
    }
    if (MachineDescription.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MachineDescription);
    }
    if (WorkCenterId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(WorkCenterId);
    }
    if (MachineRate != 0D) {
      // 4 << 3 | 1 = 33, where wire type 1 means a fixed 64-bit value. The other doubles follow
      // the same rule: 41, 49 and 57.
      output.WriteRawTag(33);
      output.WriteDouble(MachineRate);
    }
    if (WeekCapacity != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(WeekCapacity);
    }
    if (DayCapacity != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(DayCapacity);
    }
    if (MachineRatio != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(MachineRatio);
    }
    // Presence is tested on the backing field rather than on the value, so an explicit false is
    // still written.
    if (isEnabled_ != null) {
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes one tagged entry record per key, and an empty map adds no bytes.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly. Every field number here is below 16, so each tag fits
    // in one byte; MachineCode "AB", for example, costs 1 tag + 1 length + 2 bytes = 4.
    int size = 0;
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
      // One tag byte plus eight fixed bytes for the double.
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
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateMachineRequest other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to "" or 0.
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
    if (other.isEnabled_ != null) {
      // If this flag is unset, the other's value is taken even when it is false. If it is already
      // set, only true overwrites it: this true and other false stays true, while this null and
      // other false becomes false.
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    if (other.notes_ != null) {
      // Same rule as the flag: "" fills an absent note but does not replace an existing one.
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Entries from the other map are added, and their values replace any existing values under the
    // same key.
    customFields_.MergeFrom(other.customFields_);
    // Appends the other message's unknown fields to this message's set, creating the set if
    // needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current contents rather than clearing them first; ReadRawMessage ends up in
    // InternalMergeFrom.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group. Returning here
      // leaves that end marker to whoever is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Unrecognised tags, including known field numbers that arrive with an unexpected wire
          // type, are kept so they round-trip on WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a field appears more than once in the input, the last occurrence wins.
          MachineCode = input.ReadString();
          break;
        }
        case 18: {
          MachineDescription = input.ReadString();
          break;
        }
        case 26: {
          WorkCenterId = input.ReadString();
          break;
        }
        case 33: {
          MachineRate = input.ReadDouble();
          break;
        }
        case 41: {
          WeekCapacity = input.ReadDouble();
          break;
        }
        case 49: {
          DayCapacity = input.ReadDouble();
          break;
        }
        case 57: {
          MachineRatio = input.ReadDouble();
          break;
        }
        case 66: {
          bool? value = _single_isEnabled_codec.Read(ref input);
          // Applies the same presence rule as MergeFrom, so a later false does not overwrite a
          // flag that is already set.
          if (isEnabled_ == null || value != false) {
            IsEnabled = value;
          }
          break;
        }
        case 74: {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 82: {
          // Each entry record adds or replaces one key, so duplicate keys resolve to the last
          // value read.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
