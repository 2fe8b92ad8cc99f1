/*
 * Defines three protobuf messages for reading a freeze policy. The request carries only a
 * string-to-string context map. The policy payload holds an on/off flag, an hour count and a list
 * of rule strings. The envelope holds a status code, an optional title, an error map and that
 * payload as its data. Each class writes through InternalWriteTo, sized in advance by
 * CalculateSize, and reads through InternalMergeFrom, which dispatches on the wire tag and keeps
 * unmatched fields in an unknown-field set so they are written back out. Because the envelope
 * nests the payload, writing, sizing, merging, cloning and comparing the envelope call into the
 * payload's own methods. Descriptors are taken by fixed index from a shared reflection class, so
 * each index must match that message's position there.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {
#region Messages
/// <summary>
///* Request for retrieving the current freeze tolerance policy configuration. *
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetFreezePolicyRequest : pb::IMessage<GetFreezePolicyRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; the factory yields an empty message that parsing then fills, so reading
  /// starts from proto3 defaults, here an empty context map.
  /// </summary>
  private static readonly pb::MessageParser<GetFreezePolicyRequest> _parser = new pb::MessageParser<GetFreezePolicyRequest>(() => new GetFreezePolicyRequest());

  /// <summary>
  /// Holds fields whose tags this class does not recognize; it stays null until such a field is
  /// read, so the write, size and hash paths each check for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<GetFreezePolicyRequest> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 picks this message out of the reflection descriptor's message list; it must equal
    // the message's position there, or reflection and JSON formatting describe the wrong type.
    get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingLocksV1DtoReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyRequest() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyRequest(GetFreezePolicyRequest other) : this() {
    // The map is cloned rather than shared, so editing the copy's context leaves the source
    // untouched.
    context_ = other.context_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyRequest Clone() {
    return new GetFreezePolicyRequest(this);
  }

  /// <summary>
  /// Field number for the "context" field.
  /// </summary>
  public const int ContextFieldNumber = 1;
  /// <summary>
  /// Each map entry is written as its own length-delimited record under outer tag 10 (field 1, wire
  /// type 2); inside it the key uses tag 10 and the value tag 18, fields 1 and 2 of the entry.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_context_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 10);
  /// <summary>
  /// Readonly, so callers change the map's contents through Context but can never replace it or set
  /// it to null.
  /// </summary>
  private readonly pbc::MapField<string, string> context_ = new pbc::MapField<string, string>();
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::MapField<string, string> Context {
    get { return context_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as GetFreezePolicyRequest);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(GetFreezePolicyRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // MapField equality compares entries by key and value, independent of insertion order.
    if (!Context.Equals(other.Context)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // XOR-combining parts makes the result independent of the order they are mixed in, and it
    // covers the same parts that Equals compares.
    int hash = 1;
    hash ^= Context.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Renders JSON text meant for logs and debugging, not a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below, so the stream-based and buffer-based
    // write paths share one implementation.
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty map writes nothing, so a request with no context and no unknown fields serializes
    // to zero bytes.
    context_.WriteTo(ref output, _map_context_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    // Must agree byte for byte with InternalWriteTo, because a parent writing this as a nested
    // message uses this value as its length prefix. Example: one entry "a" to "b" costs 1 (entry
    // tag) + 1 (entry length) + 3 (key tag, length, 'a') + 3 (value tag, length, 'b') = 8 bytes.
    size += context_.CalculateSize(_map_context_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(GetFreezePolicyRequest other) {
    if (other == null) {
      return;
    }
    // Entries from other overwrite entries with the same key here; keys present only in this map
    // are kept.
    context_.MergeFrom(other.context_);
    // Unknown fields from both sides are combined, not replaced; the result stays null when
    // neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to InternalMergeFrom, so parsing into a message that already has values merges the
    // input into them instead of clearing first.
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // A tag is (field number << 3) | wire type; 10 is field 1 with wire type 2, the
    // length-delimited form a map entry uses. Field 1 arriving with any other wire type falls to
    // default and is kept as unknown.
    switch(tag) {
        default:
          // Any unmatched tag is stored rather than dropped, so InternalWriteTo writes it back out
          // after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record carries one entry; if a key repeats in the input, the later value
          // wins.
          context_.AddEntriesFrom(ref input, _map_context_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///* Freeze window policy contract. *
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FreezePolicyResponse : pb::IMessage<FreezePolicyResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory returns a message with Enabled false, FrozenZoneHours 0 and no rules, the starting
  /// point for parsing.
  /// </summary>
  private static readonly pb::MessageParser<FreezePolicyResponse> _parser = new pb::MessageParser<FreezePolicyResponse>(() => new FreezePolicyResponse());

  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<FreezePolicyResponse> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 6 of the same reflection list; if the message order there changes, this index must
    // change with it.
    get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingLocksV1DtoReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public FreezePolicyResponse() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public FreezePolicyResponse(FreezePolicyResponse other) : this() {
    // Scalars copy by value, and the rules list is cloned, so appending to the copy leaves the
    // source unchanged.
    enabled_ = other.enabled_;
    frozenZoneHours_ = other.frozenZoneHours_;
    rules_ = other.rules_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public FreezePolicyResponse Clone() {
    return new FreezePolicyResponse(this);
  }

  /// <summary>
  /// Field number for the "enabled" field.
  /// </summary>
  public const int EnabledFieldNumber = 1;
  /// <summary>
  /// As a proto3 bool, false is the default and is never written, so a reader cannot tell an
  /// explicit false from an absent field.
  /// </summary>
  private bool enabled_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Enabled {
    get { return enabled_; }
    set {
      enabled_ = value;
    }
  }

  /// <summary>
  /// Field number for the "frozen_zone_hours" field.
  /// </summary>
  public const int FrozenZoneHoursFieldNumber = 2;
  /// <summary>
  /// Signed 32-bit value written as a plain varint; nothing here limits its range, and a negative
  /// value encodes as ten bytes.
  /// </summary>
  private int frozenZoneHours_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int FrozenZoneHours {
    get { return frozenZoneHours_; }
    set {
      frozenZoneHours_ = value;
    }
  }

  /// <summary>
  /// Field number for the "rules" field.
  /// </summary>
  public const int RulesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2; each string in the list is written as its own tagged
  /// record.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_rules_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> rules_ = new pbc::RepeatedField<string>();
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<string> Rules {
    get { return rules_; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as FreezePolicyResponse);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(FreezePolicyResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Enabled != other.Enabled) return false;
    if (FrozenZoneHours != other.FrozenZoneHours) return false;
    // RepeatedField equality goes element by element in order, so the same rules in a different
    // order make two messages unequal.
    if(!rules_.Equals(other.rules_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    // Default values are skipped, as they are on the wire, so an unset field and one set to its
    // default add the same hash.
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    if (FrozenZoneHours != 0) hash ^= FrozenZoneHours.GetHashCode();
    hash ^= rules_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order with unknown fields last; defaults (false, 0,
    // an empty list) write nothing.
    if (Enabled != false) {
      // Tag 8 is field 1 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteBool(Enabled);
    }
    if (FrozenZoneHours != 0) {
      // Tag 16 is field 2 with wire type 0.
      output.WriteRawTag(16);
      output.WriteInt32(FrozenZoneHours);
    }
    rules_.WriteTo(ref output, _repeated_rules_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (Enabled != false) {
      // One byte for tag 8 and one for the bool, since true encodes as the single varint byte 1.
      size += 1 + 1;
    }
    if (FrozenZoneHours != 0) {
      // Example: 24 hours costs 1 tag byte + 1 value byte = 2; 200 needs a two-byte varint, giving
      // 3; any negative value costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrozenZoneHours);
    }
    // Each rule costs its tag byte, its length varint and its UTF-8 bytes: the rule "abc" adds 1 +
    // 1 + 3 = 5.
    size += rules_.CalculateSize(_repeated_rules_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(FreezePolicyResponse other) {
    if (other == null) {
      return;
    }
    // A false or zero in other counts as unset and leaves this message's value alone, so a merge
    // cannot turn Enabled from true back to false or reset the hours to 0.
    if (other.Enabled != false) {
      Enabled = other.Enabled;
    }
    if (other.FrozenZoneHours != 0) {
      FrozenZoneHours = other.FrozenZoneHours;
    }
    // Rules are appended, not replaced: merging ["a"] into ["a","b"] yields ["a","b","a"],
    // duplicates included.
    rules_.Add(other.rules_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Tags 8 and 16 read varints and tag 26 reads a length-delimited string; the same field number
    // with another wire type goes to unknown fields.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field appears twice in the input, each read overwrites the last, so the final
          // value wins.
          Enabled = input.ReadBool();
          break;
        }
        case 16: {
          FrozenZoneHours = input.ReadInt32();
          break;
        }
        case 26: {
          // Each occurrence appends one string, so rules keep their wire order.
          rules_.AddEntriesFrom(ref input, _repeated_rules_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
///* Envelope response for freeze tolerance policy retrieval. *
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GetFreezePolicyResDtoMessage : pb::IMessage<GetFreezePolicyResDtoMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parsing starts from Status 0, a null Title, an empty error map and a null Data.
  /// </summary>
  private static readonly pb::MessageParser<GetFreezePolicyResDtoMessage> _parser = new pb::MessageParser<GetFreezePolicyResDtoMessage>(() => new GetFreezePolicyResDtoMessage());

  private pb::UnknownFieldSet _unknownFields;

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<GetFreezePolicyResDtoMessage> Parser { get { return _parser; } }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Slot 7 of the same reflection list, which must track this message's position there.
    get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingLocksV1DtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyResDtoMessage() {
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyResDtoMessage(GetFreezePolicyResDtoMessage other) : this() {
    status_ = other.status_;
    title_ = other.title_;
    errors_ = other.errors_.Clone();
    // Data is deep-cloned when present, so the copy and the source never share the nested payload;
    // null stays null.
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public GetFreezePolicyResDtoMessage Clone() {
    return new GetFreezePolicyResDtoMessage(this);
  }

  /// <summary>
  /// Field number for the "status" field.
  /// </summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Plain int32 whose default 0 is neither written nor hashed.
  /// </summary>
  private int status_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>
  /// Field number for the "title" field.
  /// </summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Title travels as a string wrapper message under tag 18 (field 2, wire type 2) instead of a
  /// bare string, so null means absent while an empty string is a present value that is still
  /// written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string title_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>
  /// Field number for the "errors" field.
  /// </summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Entries go under outer tag 26 (field 3), each holding the key at tag 10 and the value at tag
  /// 18.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>
  /// Field number for the "data" field.
  /// </summary>
  public const int DataFieldNumber = 4;
  /// <summary>
  /// Null means no payload; assigning null through Data clears it.
  /// </summary>
  private global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.FreezePolicyResponse data_;
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.FreezePolicyResponse Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as GetFreezePolicyResDtoMessage);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(GetFreezePolicyResDtoMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // String comparison by value, where null equals only null, so a null Title and an empty one
    // differ.
    if (Title != other.Title) return false;
    if (!Errors.Equals(other.Errors)) return false;
    // object.Equals handles null on either side before calling the payload's own Equals, which
    // compares its fields.
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    // Tests the field for null rather than for empty, so an empty Title still adds its hash while
    // a null one adds nothing.
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      // The codec writes tag 18 and the wrapped value, even when the string is empty.
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    // Written between Title and Data to keep ascending field order; an empty error map writes
    // nothing.
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      // Tag 34 is field 4 with wire type 2; WriteMessage writes the payload's length, taken from
      // its CalculateSize, and then its fields.
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      // Covers the tag byte, the wrapper's length prefix and the wrapper's inner field; an empty
      // string costs 1 + 1 = 2 bytes because the wrapper's own empty value is omitted.
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      // Example: a payload with Enabled true and 24 hours is 2 + 2 = 4 bytes, so this adds 1 tag
      // byte + 1 length byte + 4 = 6.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(GetFreezePolicyResDtoMessage other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      // An empty incoming title replaces only a missing one: merging "" into "Error" keeps
      // "Error", merging "" into null gives "", and merging "Other" into "Error" gives "Other".
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    // Error entries with matching keys take the incoming value; other keys from both sides remain.
    errors_.MergeFrom(other.errors_);
    if (other.data_ != null) {
      // The payload is merged field by field into any existing one instead of replaced, so the
      // payload's own rules apply: rules are appended and default values are ignored.
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.FreezePolicyResponse();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Read as a varint; if the tag repeats, the last value wins.
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          // Follows the same rule as MergeFrom: with two title records "A" then "", the result is
          // "A", because an empty value never overwrites a title already set.
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          // Each tag-26 record adds one error entry; a later entry with the same key overwrites
          // the earlier one.
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          // A second tag-34 record in the input merges into the payload read earlier instead of
          // replacing it.
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.FreezePolicyResponse();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }
}

#endregion
}
