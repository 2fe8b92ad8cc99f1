/*
 * Defines two protobuf message types. The first is a query filter with three optional string
 * identifiers, an optional pair of month Timestamps and six lists of strings. The second is a
 * request that carries one such filter. Each type serializes through IBufferMessage: WriteTo
 * passes the stream to InternalWriteTo, CalculateSize must report exactly the bytes that method
 * writes, and parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom. Merging,
 * whether from another instance or from the wire, overwrites set scalars, merges nested messages
 * in place and appends list entries. Fields the parser does not recognise are kept so a
 * parse-then-write round trip preserves them.
 */
using System;
using System.Buffers;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  #region Messages
  /// <summary>
  /// Filter criteria message. A null identifier or month means the field is absent and is neither
  /// written nor counted. The six list fields are created with the instance and are never null,
  /// though they may be empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RccpQueryFilter : pb::IMessage<RccpQueryFilter>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields an empty filter. Parsing through Parser builds a fresh instance and feeds
    /// the bytes through MergeFrom, so every parsed filter starts from this empty state.
    /// </summary>
    private static readonly pb::MessageParser<RccpQueryFilter> _parser = new pb::MessageParser<RccpQueryFilter>(() => new RccpQueryFilter());
    /// <summary>
    /// Stays null until a tag outside the known cases is parsed or merged in. It is written after
    /// all known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RccpQueryFilter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this type to the first message type in the reflection descriptor. If that
      // order changed, reflection and JSON formatting would describe the wrong message.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int SnapshotIdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (1&lt;&lt;3|2). ForClassWrapper
    /// encodes the string inside a wrapper message, so null means absent and an empty string is
    /// still a present value that gets written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_snapshotId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string snapshotId_;

    public const int ScenarioIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_scenarioId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string scenarioId_;

    public const int SiteIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_siteId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string siteId_;

    public const int FromMonthFieldNumber = 4;
    /// <summary>
    /// Nested Timestamp message; null means unset.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromMonth_;

    public const int ToMonthFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toMonth_;

    public const int ProductFamilyIdsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2. The other list tags follow the same rule: 7→58, 8→66,
    /// 9→74, 10→82, 11→90. Strings cannot be packed, so each element is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_productFamilyIds_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> productFamilyIds_ = new pbc::RepeatedField<string>();

    public const int ProductTypeIdsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_productTypeIds_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> productTypeIds_ = new pbc::RepeatedField<string>();

    public const int ProductLineIdsFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _repeated_productLineIds_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> productLineIds_ = new pbc::RepeatedField<string>();

    public const int ProductClassIdsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _repeated_productClassIds_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> productClassIds_ = new pbc::RepeatedField<string>();

    public const int ProductSizeValuesFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_productSizeValues_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> productSizeValues_ = new pbc::RepeatedField<string>();

    public const int MachineIdsFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _repeated_machineIds_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> machineIds_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpQueryFilter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpQueryFilter(RccpQueryFilter other) : this() {
      // Strings are immutable, so sharing the references needs no copy. Timestamps, lists and
      // unknown fields are cloned, so later changes to the copy's months or lists leave the
      // original untouched.
      snapshotId_ = other.snapshotId_;
      scenarioId_ = other.scenarioId_;
      siteId_ = other.siteId_;
      fromMonth_ = other.fromMonth_ != null ? other.fromMonth_.Clone() : null;
      toMonth_ = other.toMonth_ != null ? other.toMonth_.Clone() : null;
      productFamilyIds_ = other.productFamilyIds_.Clone();
      productTypeIds_ = other.productTypeIds_.Clone();
      productLineIds_ = other.productLineIds_.Clone();
      productClassIds_ = other.productClassIds_.Clone();
      productSizeValues_ = other.productSizeValues_.Clone();
      machineIds_ = other.machineIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpQueryFilter Clone() {
      return new RccpQueryFilter(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SnapshotId {
      get { return snapshotId_; }
      // The value is stored unchecked. Assigning null clears the field, which then drops out of
      // InternalWriteTo, CalculateSize and the hash.
      set {
        snapshotId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScenarioId {
      get { return scenarioId_; }
      // Same null-as-absent rule as SnapshotId.
      set {
        scenarioId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SiteId {
      get { return siteId_; }
      // Same null-as-absent rule as SnapshotId.
      set {
        siteId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromMonth {
      get { return fromMonth_; }
      // Stores the given reference without copying it, so later edits to that Timestamp object
      // show up in this filter. Null unsets the field.
      set {
        fromMonth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToMonth {
      get { return toMonth_; }
      // Same reference-storing rule as FromMonth.
      set {
        toMonth_ = value;
      }
    }

    /// <summary>
    /// Has a getter only. Callers change contents through Add, Clear and the other methods of the
    /// returned collection rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductFamilyIds {
      get { return productFamilyIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductTypeIds {
      get { return productTypeIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductLineIds {
      get { return productLineIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductClassIds {
      get { return productClassIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductSizeValues {
      get { return productSizeValues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> MachineIds {
      get { return machineIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RccpQueryFilter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RccpQueryFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SnapshotId != other.SnapshotId) return false;
      if (ScenarioId != other.ScenarioId) return false;
      if (SiteId != other.SiteId) return false;
      if (!object.Equals(FromMonth, other.FromMonth)) return false;
      if (!object.Equals(ToMonth, other.ToMonth)) return false;
      if(!productFamilyIds_.Equals(other.productFamilyIds_)) return false;
      if(!productTypeIds_.Equals(other.productTypeIds_)) return false;
      if(!productLineIds_.Equals(other.productLineIds_)) return false;
      if(!productClassIds_.Equals(other.productClassIds_)) return false;
      if(!productSizeValues_.Equals(other.productSizeValues_)) return false;
      if(!machineIds_.Equals(other.machineIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Equal filters set the same fields
      // to equal values, so their hashes match. XOR ignores the order of contributions.
      int hash = 1;
      if (snapshotId_ != null) hash ^= SnapshotId.GetHashCode();
      if (scenarioId_ != null) hash ^= ScenarioId.GetHashCode();
      if (siteId_ != null) hash ^= SiteId.GetHashCode();
      if (fromMonth_ != null) hash ^= FromMonth.GetHashCode();
      if (toMonth_ != null) hash ^= ToMonth.GetHashCode();
      hash ^= productFamilyIds_.GetHashCode();
      hash ^= productTypeIds_.GetHashCode();
      hash ^= productLineIds_.GetHashCode();
      hash ^= productClassIds_.GetHashCode();
      hash ^= productSizeValues_.GetHashCode();
      hash ^= machineIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON-like diagnostic text; the DebuggerDisplay attribute on the class shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Wraps the stream in a write context and lands in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. A null optional field is skipped entirely, while an
      // empty string is still written as a present wrapper.
      if (snapshotId_ != null) {
        _single_snapshotId_codec.WriteTagAndValue(ref output, SnapshotId);
      }
      if (scenarioId_ != null) {
        _single_scenarioId_codec.WriteTagAndValue(ref output, ScenarioId);
      }
      if (siteId_ != null) {
        _single_siteId_codec.WriteTagAndValue(ref output, SiteId);
      }
      if (fromMonth_ != null) {
        // 34 is field 4 with wire type 2. WriteMessage emits the length prefix and then the
        // Timestamp body.
        output.WriteRawTag(34);
        output.WriteMessage(FromMonth);
      }
      if (toMonth_ != null) {
        // 42 is field 5 with wire type 2, written the same way as FromMonth.
        output.WriteRawTag(42);
        output.WriteMessage(ToMonth);
      }
      // An empty list writes nothing. Each element becomes a tag followed by a length-prefixed
      // UTF-8 string.
      productFamilyIds_.WriteTo(ref output, _repeated_productFamilyIds_codec);
      productTypeIds_.WriteTo(ref output, _repeated_productTypeIds_codec);
      productLineIds_.WriteTo(ref output, _repeated_productLineIds_codec);
      productClassIds_.WriteTo(ref output, _repeated_productClassIds_codec);
      productSizeValues_.WriteTo(ref output, _repeated_productSizeValues_codec);
      machineIds_.WriteTo(ref output, _repeated_machineIds_codec);
      // Unknown fields go last, so data read from a newer sender is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces for the same state. A field added to
      // one method needs the matching change in the other.
      int size = 0;
      if (snapshotId_ != null) {
        size += _single_snapshotId_codec.CalculateSizeWithTag(SnapshotId);
      }
      if (scenarioId_ != null) {
        size += _single_scenarioId_codec.CalculateSizeWithTag(ScenarioId);
      }
      if (siteId_ != null) {
        size += _single_siteId_codec.CalculateSizeWithTag(SiteId);
      }
      if (fromMonth_ != null) {
        // The 1 is the single tag byte for 34, and ComputeMessageSize includes the length prefix.
        // Example: a Timestamp with only Seconds=1 has a 2-byte body (tag 8, value 1), so
        // ComputeMessageSize gives 3 and the field costs 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromMonth);
      }
      if (toMonth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToMonth);
      }
      // Sums a tag plus a length-prefixed string for each element; an empty list adds 0.
      size += productFamilyIds_.CalculateSize(_repeated_productFamilyIds_codec);
      size += productTypeIds_.CalculateSize(_repeated_productTypeIds_codec);
      size += productLineIds_.CalculateSize(_repeated_productLineIds_codec);
      size += productClassIds_.CalculateSize(_repeated_productClassIds_codec);
      size += productSizeValues_.CalculateSize(_repeated_productSizeValues_codec);
      size += machineIds_.CalculateSize(_repeated_machineIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RccpQueryFilter other) {
      // A null source makes the merge a no-op.
      if (other == null) {
        return;
      }
      if (other.snapshotId_ != null) {
        // Takes the incoming value when this filter has none or the incoming one is non-empty.
        // Example: this "A" and other "" keeps "A"; this null and other "" becomes ""; other null
        // leaves this unchanged.
        if (snapshotId_ == null || other.SnapshotId != "") {
          SnapshotId = other.SnapshotId;
        }
      }
      if (other.scenarioId_ != null) {
        if (scenarioId_ == null || other.ScenarioId != "") {
          ScenarioId = other.ScenarioId;
        }
      }
      if (other.siteId_ != null) {
        if (siteId_ == null || other.SiteId != "") {
          SiteId = other.SiteId;
        }
      }
      if (other.fromMonth_ != null) {
        // Creates an empty Timestamp first and then merges into it, so an existing Timestamp is
        // updated in place rather than replaced. Only the other's non-zero seconds or nanos
        // overwrite.
        if (fromMonth_ == null) {
          FromMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromMonth.MergeFrom(other.FromMonth);
      }
      if (other.toMonth_ != null) {
        if (toMonth_ == null) {
          ToMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToMonth.MergeFrom(other.ToMonth);
      }
      // Lists are appended, never replaced, and nothing is de-duplicated. Merging a filter holding
      // ["x"] into one holding ["x"] gives ["x","x"].
      productFamilyIds_.Add(other.productFamilyIds_);
      productTypeIds_.Add(other.productTypeIds_);
      productLineIds_.Add(other.productLineIds_);
      productClassIds_.Add(other.productClassIds_);
      productSizeValues_.Add(other.productSizeValues_);
      machineIds_.Add(other.machineIds_);
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Sets up a parse context and calls InternalMergeFrom. Reading into an instance that already
      // holds data merges into it instead of resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
        // here leaves that tag for the enclosing group's reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // A tag that matches no case lands here and is kept, including a known field number
            // that arrives with an unexpected wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Applies the same rule as MergeFrom: a present empty wrapper does not overwrite an
            // existing value. If the field occurs several times, the last non-empty value wins.
            string value = _single_snapshotId_codec.Read(ref input);
            if (snapshotId_ == null || value != "") {
              SnapshotId = value;
            }
            break;
          }
          case 18: {
            string value = _single_scenarioId_codec.Read(ref input);
            if (scenarioId_ == null || value != "") {
              ScenarioId = value;
            }
            break;
          }
          case 26: {
            string value = _single_siteId_codec.Read(ref input);
            if (siteId_ == null || value != "") {
              SiteId = value;
            }
            break;
          }
          case 34: {
            // If the field appears more than once, later occurrences merge into the Timestamp
            // built by the first.
            if (fromMonth_ == null) {
              FromMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromMonth);
            break;
          }
          case 42: {
            if (toMonth_ == null) {
              ToMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToMonth);
            break;
          }
          case 50: {
            // Each occurrence appends one element, keeping wire order. Parsing into a non-empty
            // filter adds to the entries already there.
            productFamilyIds_.AddEntriesFrom(ref input, _repeated_productFamilyIds_codec);
            break;
          }
          case 58: {
            productTypeIds_.AddEntriesFrom(ref input, _repeated_productTypeIds_codec);
            break;
          }
          case 66: {
            productLineIds_.AddEntriesFrom(ref input, _repeated_productLineIds_codec);
            break;
          }
          case 74: {
            productClassIds_.AddEntriesFrom(ref input, _repeated_productClassIds_codec);
            break;
          }
          case 82: {
            productSizeValues_.AddEntriesFrom(ref input, _repeated_productSizeValues_codec);
            break;
          }
          case 90: {
            machineIds_.AddEntriesFrom(ref input, _repeated_machineIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message holding one optional filter at field 1. Null means no filter was sent, and all
  /// criteria live in the nested message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RccpOverviewRequest : pb::IMessage<RccpOverviewRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields a request with no filter. Parsing builds a fresh one and merges the bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<RccpOverviewRequest> _parser = new pb::MessageParser<RccpOverviewRequest>(() => new RccpOverviewRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RccpOverviewRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this type to the second message type in the reflection descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int FilterFieldNumber = 1;
    private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpQueryFilter filter_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpOverviewRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpOverviewRequest(RccpOverviewRequest other) : this() {
      // Clones the filter in depth, so the copy's filter, its lists and its Timestamps are
      // independent of the original's.
      filter_ = other.filter_ != null ? other.filter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RccpOverviewRequest Clone() {
      return new RccpOverviewRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpQueryFilter Filter {
      get { return filter_; }
      // Stores the reference unchecked. Later edits to that filter show here, and null removes the
      // field from output.
      set {
        filter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RccpOverviewRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RccpOverviewRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side and otherwise calls the filter's Equals, which
      // compares it field by field.
      if (!object.Equals(Filter, other.Filter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An absent filter adds nothing, so a request without a filter hashes to 1 unless unknown
      // fields are present.
      if (filter_ != null) hash ^= Filter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (filter_ != null) {
        // Tag 10 is field 1 with wire type 2. It is followed by the filter's length and then the
        // bytes its own InternalWriteTo writes.
        output.WriteRawTag(10);
        output.WriteMessage(Filter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (filter_ != null) {
        // One tag byte plus the length-prefixed filter. Example: a filter with only SnapshotId
        // "ab" has a 4-byte wrapper (tag, length 2, two bytes), giving a 6-byte field. The filter
        // then measures 7 bytes with its prefix, and this request totals 8.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RccpOverviewRequest other) {
      if (other == null) {
        return;
      }
      if (other.filter_ != null) {
        // Creates an empty filter when needed and then merges, so an existing filter takes the
        // other's values under the filter's own merge rules: non-empty identifiers overwrite and
        // list entries append.
        if (filter_ == null) {
          Filter = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpQueryFilter();
        }
        Filter.MergeFrom(other.Filter);
      }
      // Unknown fields from both requests are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom below; an existing filter is merged into, not replaced.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so the loop stops and leaves the tag for the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 10 is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, each occurrence merges into the same filter, so
            // the lists from all occurrences are appended together.
            if (filter_ == null) {
              Filter = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpQueryFilter();
            }
            input.ReadMessage(Filter);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
