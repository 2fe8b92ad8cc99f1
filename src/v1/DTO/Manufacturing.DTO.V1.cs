/*
 * Two protobuf message classes that carry the result of a tenant cutover run. TenantCutoverResDto
 * holds the run data: a dry-run flag, a timestamp, an optional item scope, nested step results,
 * per-item cost comparison rows, tolerance counts and summary lines. TenantCutoverResDtoMessage
 * wraps one TenantCutoverResDto together with an integer status, an optional title and a
 * string-to-string error map. Parsing goes through Parser, then MergeFrom(CodedInputStream), then
 * InternalMergeFrom. Serialization sizes the message with CalculateSize and writes it with
 * InternalWriteTo, so those two methods must agree field by field. Any tags the classes do not
 * recognize are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>
  /// Result of one cutover run, with fields numbered 1 to 10 and written in that order. Scalars at
  /// their default, null references, empty lists and empty unknown fields are all left off the
  /// wire, so a newly constructed instance serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TenantCutoverResDto : pb::IMessage<TenantCutoverResDto>
      , pb::IMessage
      , global::System.IEquatable<TenantCutoverResDto>
      , pb::IDeepCloneable<TenantCutoverResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for every parse, which MergeFrom then
    /// fills, so parsed results never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<TenantCutoverResDto> _parser = new pb::MessageParser<TenantCutoverResDto>(() => new TenantCutoverResDto());
    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read; such fields are
    /// stored here and written again after the known fields, so they survive a parse-then-write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TenantCutoverResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 71 in RoutingV1DtoReflection's message list, so the
      // index has to match that list for reflection and JSON output to resolve the right fields.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingV1DtoReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDto(TenantCutoverResDto other) : this() {
      // Makes a deep copy. Nested messages, the repeated lists and the unknown fields are cloned,
      // so later edits to the copy never reach the source. Bools, ints and the immutable string
      // are assigned directly, and null nested messages stay null.
      dryRun_ = other.dryRun_;
      runAt_ = other.runAt_ != null ? other.runAt_.Clone() : null;
      // Copied through the property so that a null scope stays null rather than turning into an
      // empty string.
      ScopedToItemId = other.ScopedToItemId;
      convertResult_ = other.convertResult_ != null ? other.convertResult_.Clone() : null;
      autoBindResult_ = other.autoBindResult_ != null ? other.autoBindResult_.Clone() : null;
      costComparisons_ = other.costComparisons_.Clone();
      itemsWithinTolerance_ = other.itemsWithinTolerance_;
      itemsOutOfTolerance_ = other.itemsOutOfTolerance_;
      activateResult_ = other.activateResult_ != null ? other.activateResult_.Clone() : null;
      summary_ = other.summary_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDto Clone() {
      return new TenantCutoverResDto(this);
    }

    /// <summary>
    /// Field 1 has wire tag 8, which is (1 &lt;&lt; 3) | 0 for a varint; the same tag appears in
    /// InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int DryRunFieldNumber = 1;
    private bool dryRun_;
    /// <summary>
    /// True when the run was a preview (no MIO writes / MCO writes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool DryRun {
      get { return dryRun_; }
      set {
        dryRun_ = value;
      }
    }

    public const int RunAtFieldNumber = 2;
    /// <summary>
    /// Holds the run time as a Timestamp message. It is null until set, and while null nothing is
    /// written for field 2.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp runAt_;
    /// <summary>
    /// When the orchestrator ran (wall clock).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RunAt {
      get { return runAt_; }
      set {
        runAt_ = value;
      }
    }

    public const int ScopedToItemIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited record. The wrapper codec writes the string
    /// inside a nested wrapper message, so null means absent while "" is still sent and read back
    /// as "". A plain proto3 string field cannot tell those two apart.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_scopedToItemId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string scopedToItemId_;
    /// <summary>
    /// If non-null the per-item steps (3+4+5) only touched this item.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ScopedToItemId {
      get { return scopedToItemId_; }
      set {
        scopedToItemId_ = value;
      }
    }

    public const int ConvertResultFieldNumber = 4;
    private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ConvertMioToRoutingResultDto convertResult_;
    /// <summary>
    /// Step 3 result summary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ConvertMioToRoutingResultDto ConvertResult {
      get { return convertResult_; }
      set {
        convertResult_ = value;
      }
    }

    public const int AutoBindResultFieldNumber = 5;
    private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AutoBindBomResultDto autoBindResult_;
    /// <summary>
    /// Step 4 result summary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AutoBindBomResultDto AutoBindResult {
      get { return autoBindResult_; }
      set {
        autoBindResult_ = value;
      }
    }

    public const int CostComparisonsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2. Each comparison row is written as its own length-delimited
    /// record, so there is no packed form.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompareRoutingVsMioCostResDto> _repeated_costComparisons_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompareRoutingVsMioCostResDto.Parser);
    /// <summary>
    /// The list is readonly and is exposed only through a getter, so callers can add or clear rows
    /// but cannot replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompareRoutingVsMioCostResDto> costComparisons_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompareRoutingVsMioCostResDto>();
    /// <summary>
    /// Step 5 per-item compare rows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CompareRoutingVsMioCostResDto> CostComparisons {
      get { return costComparisons_; }
    }

    public const int ItemsWithinToleranceFieldNumber = 7;
    /// <summary>
    /// Plain int32 count. A value of 0 is the default and is not written, so a reader cannot tell a
    /// count of zero from an unset count.
    /// </summary>
    private int itemsWithinTolerance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ItemsWithinTolerance {
      get { return itemsWithinTolerance_; }
      set {
        itemsWithinTolerance_ = value;
      }
    }

    public const int ItemsOutOfToleranceFieldNumber = 8;
    private int itemsOutOfTolerance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ItemsOutOfTolerance {
      get { return itemsOutOfTolerance_; }
      set {
        itemsOutOfTolerance_ = value;
      }
    }

    public const int ActivateResultFieldNumber = 9;
    /// <summary>
    /// Nested result for field 9, wire tag 74; it stays null and is omitted until assigned or
    /// parsed.
    /// </summary>
    private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ActivateMigratedRoutingsResultDto activateResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ActivateMigratedRoutingsResultDto ActivateResult {
      get { return activateResult_; }
      set {
        activateResult_ = value;
      }
    }

    public const int SummaryFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2; each summary line becomes a separate length-delimited record,
    /// in list order.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_summary_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> summary_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Human-readable summary lines (mirrors delta-plan log).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> Summary {
      get { return summary_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, so the typed overload below returns false
      // for foreign objects as well as for null.
      return Equals(other as TenantCutoverResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TenantCutoverResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and stops at the first mismatch. Nested messages go
      // through object.Equals, so two nulls are equal but null and an empty message are not.
      // Repeated fields must match in count and element order.
      if (DryRun != other.DryRun) return false;
      if (!object.Equals(RunAt, other.RunAt)) return false;
      if (ScopedToItemId != other.ScopedToItemId) return false;
      if (!object.Equals(ConvertResult, other.ConvertResult)) return false;
      if (!object.Equals(AutoBindResult, other.AutoBindResult)) return false;
      if(!costComparisons_.Equals(other.costComparisons_)) return false;
      if (ItemsWithinTolerance != other.ItemsWithinTolerance) return false;
      if (ItemsOutOfTolerance != other.ItemsOutOfTolerance) return false;
      if (!object.Equals(ActivateResult, other.ActivateResult)) return false;
      if(!summary_.Equals(other.summary_)) return false;
      // Unknown fields take part in equality, so two messages whose known fields match but which
      // carry different unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR and skips fields at their default or null, matching what
      // Equals compares. Equal messages therefore always hash alike. A message with only default
      // values hashes to 1 XOR the hashes of its two empty lists.
      int hash = 1;
      if (DryRun != false) hash ^= DryRun.GetHashCode();
      if (runAt_ != null) hash ^= RunAt.GetHashCode();
      if (scopedToItemId_ != null) hash ^= ScopedToItemId.GetHashCode();
      if (convertResult_ != null) hash ^= ConvertResult.GetHashCode();
      if (autoBindResult_ != null) hash ^= AutoBindResult.GetHashCode();
      hash ^= costComparisons_.GetHashCode();
      if (ItemsWithinTolerance != 0) hash ^= ItemsWithinTolerance.GetHashCode();
      if (ItemsOutOfTolerance != 0) hash ^= ItemsOutOfTolerance.GetHashCode();
      if (activateResult_ != null) hash ^= ActivateResult.GetHashCode();
      hash ^= summary_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message in its JSON diagnostic form; the DebuggerDisplay attribute on the
      // class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each present field as a tag followed by its payload, in ascending field-number
      // order. The presence conditions must match those in CalculateSize, or a length prefix
      // computed for an enclosing message will disagree with the bytes actually written.
      if (DryRun != false) {
        output.WriteRawTag(8);
        output.WriteBool(DryRun);
      }
      if (runAt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(RunAt);
      }
      if (scopedToItemId_ != null) {
        _single_scopedToItemId_codec.WriteTagAndValue(ref output, ScopedToItemId);
      }
      if (convertResult_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ConvertResult);
      }
      if (autoBindResult_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AutoBindResult);
      }
      // An empty repeated field writes nothing, so no presence check is needed here.
      costComparisons_.WriteTo(ref output, _repeated_costComparisons_codec);
      if (ItemsWithinTolerance != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ItemsWithinTolerance);
      }
      if (ItemsOutOfTolerance != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ItemsOutOfTolerance);
      }
      if (activateResult_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(ActivateResult);
      }
      summary_.WriteTo(ref output, _repeated_summary_codec);
      // Unknown fields are always appended after all known fields, whatever position they were
      // read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch by branch. Every field number here is below 16, so each tag
      // fits in one byte, and that byte is the leading 1 in each sum.
      int size = 0;
      if (DryRun != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (runAt_ != null) {
        // ComputeMessageSize counts the nested body plus its varint length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunAt);
      }
      if (scopedToItemId_ != null) {
        size += _single_scopedToItemId_codec.CalculateSizeWithTag(ScopedToItemId);
      }
      if (convertResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConvertResult);
      }
      if (autoBindResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AutoBindResult);
      }
      size += costComparisons_.CalculateSize(_repeated_costComparisons_codec);
      if (ItemsWithinTolerance != 0) {
        // The value is a varint, so 5 takes 1 byte and 300 takes 2. A negative number is
        // sign-extended to 64 bits and takes 10, so the field costs 2, 3 or 11 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsWithinTolerance);
      }
      if (ItemsOutOfTolerance != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsOutOfTolerance);
      }
      if (activateResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivateResult);
      }
      size += summary_.CalculateSize(_repeated_summary_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TenantCutoverResDto other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this instance. Merging a message whose DryRun
      // is false therefore never clears a true already set here; the same holds for the two
      // counts.
      if (other.DryRun != false) {
        DryRun = other.DryRun;
      }
      // Nested messages are merged field by field rather than replaced. A fresh instance is
      // created first when this side is null, so the other message's instance is never shared.
      if (other.runAt_ != null) {
        if (runAt_ == null) {
          RunAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RunAt.MergeFrom(other.RunAt);
      }
      if (other.scopedToItemId_ != null) {
        // If this holds "A" and other holds "", "A" is kept. If this holds null, the result is "".
        // If other holds "B", the result is "B".
        if (scopedToItemId_ == null || other.ScopedToItemId != "") {
          ScopedToItemId = other.ScopedToItemId;
        }
      }
      if (other.convertResult_ != null) {
        if (convertResult_ == null) {
          ConvertResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ConvertMioToRoutingResultDto();
        }
        ConvertResult.MergeFrom(other.ConvertResult);
      }
      if (other.autoBindResult_ != null) {
        if (autoBindResult_ == null) {
          AutoBindResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AutoBindBomResultDto();
        }
        AutoBindResult.MergeFrom(other.AutoBindResult);
      }
      // Repeated rows are appended with no de-duplication: merging a result with 3 comparison rows
      // into one with 2 leaves 5.
      costComparisons_.Add(other.costComparisons_);
      if (other.ItemsWithinTolerance != 0) {
        ItemsWithinTolerance = other.ItemsWithinTolerance;
      }
      if (other.ItemsOutOfTolerance != 0) {
        ItemsOutOfTolerance = other.ItemsOutOfTolerance;
      }
      if (other.activateResult_ != null) {
        if (activateResult_ == null) {
          ActivateResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ActivateMigratedRoutingsResultDto();
        }
        ActivateResult.MergeFrom(other.ActivateResult);
      }
      summary_.Add(other.summary_);
      // Combines both unknown-field sets, so unrecognized data from both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into a non-empty instance merges into
      // it instead of resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested body,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here hands control back to whichever
        // parser opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Only exact tags match a case. A known field number sent with a different wire type
          // lands here, so field 7 arriving as tag 58 is stored as unknown and
          // ItemsWithinTolerance stays unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag occurs more than once in the input, the last value read wins.
            DryRun = input.ReadBool();
            break;
          }
          case 18: {
            // Reading into an existing RunAt merges the new bytes into it, which is consistent
            // with MergeFrom(TenantCutoverResDto).
            if (runAt_ == null) {
              RunAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RunAt);
            break;
          }
          case 26: {
            string value = _single_scopedToItemId_codec.Read(ref input);
            // Follows the same rule as MergeFrom: an empty wrapper never overwrites a non-null
            // value that is already set.
            if (scopedToItemId_ == null || value != "") {
              ScopedToItemId = value;
            }
            break;
          }
          case 34: {
            if (convertResult_ == null) {
              ConvertResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ConvertMioToRoutingResultDto();
            }
            input.ReadMessage(ConvertResult);
            break;
          }
          case 42: {
            if (autoBindResult_ == null) {
              AutoBindResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.AutoBindBomResultDto();
            }
            input.ReadMessage(AutoBindResult);
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends one more row to the existing list.
            costComparisons_.AddEntriesFrom(ref input, _repeated_costComparisons_codec);
            break;
          }
          case 56: {
            ItemsWithinTolerance = input.ReadInt32();
            break;
          }
          case 64: {
            ItemsOutOfTolerance = input.ReadInt32();
            break;
          }
          case 74: {
            if (activateResult_ == null) {
              ActivateResult = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ActivateMigratedRoutingsResultDto();
            }
            input.ReadMessage(ActivateResult);
            break;
          }
          case 82: {
            // Each tag-82 record appends one line, so summary lines read from input follow any
            // lines already present.
            summary_.AddEntriesFrom(ref input, _repeated_summary_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Envelope around one TenantCutoverResDto that adds an int32 status, an optional title and an
  /// error map. It uses the same presence, merge and unknown-field rules as the inner message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TenantCutoverResDtoMessage : pb::IMessage<TenantCutoverResDtoMessage>
      , pb::IMessage
      , global::System.IEquatable<TenantCutoverResDtoMessage>
      , pb::IDeepCloneable<TenantCutoverResDtoMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TenantCutoverResDtoMessage> _parser = new pb::MessageParser<TenantCutoverResDtoMessage>(() => new TenantCutoverResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TenantCutoverResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 72 in the same RoutingV1DtoReflection message list,
      // which must stay in step with that list.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RoutingV1DtoReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDtoMessage(TenantCutoverResDtoMessage other) : this() {
      // Deep copy: the error map and the nested Data are cloned, while the status and the
      // immutable title are assigned directly.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TenantCutoverResDtoMessage Clone() {
      return new TenantCutoverResDtoMessage(this);
    }

    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A status of 0 is the default and is not written, so it reads back as 0 whether it was sent
    /// or not.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2. The wrapper codec keeps a null title distinct from "", in the
    /// same way as ScopedToItemId.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is written as a nested record under tag 26, with its key under tag 10 and its
    /// value under tag 18; both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// The map is readonly and is never null; an empty map writes nothing.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    public const int DataFieldNumber = 4;
    private global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TenantCutoverResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TenantCutoverResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TenantCutoverResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TenantCutoverResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // Map equality checks that both maps have the same keys with equal values.
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // Errors is hashed even when empty, while Title and Data are included only when non-null.
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Each key-value pair becomes its own tag-26 record.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TenantCutoverResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // Keeps an existing title when other's title is "", and takes other's value otherwise, in
        // the same way as ScopedToItemId.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Keys from other overwrite the same keys here, and all other keys are kept. For example,
      // {"a":"1"} merged with {"a":"2","b":"3"} gives {"a":"2","b":"3"}.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TenantCutoverResDto();
        }
        // Merges recursively through TenantCutoverResDto.MergeFrom, so the inner comparison rows
        // and summary lines are appended rather than replaced.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Parses one entry record per tag-26 occurrence and inserts it into the map.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TenantCutoverResDto();
            }
            // Parses the nested body into the existing Data instance, merging with whatever it
            // already holds.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  #endregion
}
