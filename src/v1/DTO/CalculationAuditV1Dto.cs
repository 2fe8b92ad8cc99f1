/*
 * Defines two protobuf message classes for the Google.Protobuf runtime. SourceRefsDto holds seven
 * optional string references as wrapper fields, and DeltaComponentDto holds a code, an amount, a
 * unit, two optional doubles and an explanation key. Each class writes through WriteTo, which
 * hands the buffer to InternalWriteTo. It parses through MergeFrom(CodedInputStream) or the static
 * Parser, both of which feed InternalMergeFrom, and CalculateSize must report exactly the bytes
 * InternalWriteTo emits. Unrecognised fields are kept in _unknownFields and written back after the
 * known ones. Wrapper fields mark absence with null and plain fields with their default, and
 * equality, hashing and both merge paths follow that same rule.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>
  /// Every field is a string wrapper, so each of the seven values has three states: null for
  /// absent, empty string for present but empty, and non-empty. Serialization, equality and merging
  /// all treat null and "" as different values.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SourceRefsDto : pb::IMessage<SourceRefsDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<SourceRefsDto> _parser = new pb::MessageParser<SourceRefsDto>(() => new SourceRefsDto());
    /// <summary>
    /// Holds any fields whose tags this class does not handle and stays null until one is read or
    /// merged in. It is copied, compared, hashed, sized and written, so those bytes survive a round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SourceRefsDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 into the file descriptor's message list must match this message's position in the
      // schema, or reflection and JSON formatting would describe the wrong type.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SourceRefsDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SourceRefsDto(SourceRefsDto other) : this() {
      // Strings are immutable, so assigning the reference already gives an independent copy; only
      // the unknown-field set needs a real clone.
      BomId = other.BomId;
      OperationId = other.OperationId;
      PlanSnapshotId = other.PlanSnapshotId;
      FixHistoryId = other.FixHistoryId;
      FormulaId = other.FormulaId;
      FormulaVersion = other.FormulaVersion;
      MasterDataVersion = other.MasterDataVersion;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SourceRefsDto Clone() {
      return new SourceRefsDto(this);
    }

    public const int BomIdFieldNumber = 1;
    /// <summary>
    /// The codec writes the value inside a wrapper message under tag 10, which is field 1 shifted
    /// left three bits plus wire type 2 (length-delimited): 1 * 8 + 2 = 10. The later codecs follow
    /// the same pattern, up to 7 * 8 + 2 = 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_bomId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string bomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BomId {
      get { return bomId_; }
      set {
        // There is no null check here because null is how the field is marked absent, unlike the
        // plain strings of DeltaComponentDto, whose setters reject null.
        bomId_ = value;
      }
    }

    public const int OperationIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_operationId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string operationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperationId {
      get { return operationId_; }
      set {
        operationId_ = value;
      }
    }

    public const int PlanSnapshotIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_planSnapshotId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string planSnapshotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlanSnapshotId {
      get { return planSnapshotId_; }
      set {
        planSnapshotId_ = value;
      }
    }

    public const int FixHistoryIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_fixHistoryId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fixHistoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FixHistoryId {
      get { return fixHistoryId_; }
      set {
        fixHistoryId_ = value;
      }
    }

    public const int FormulaIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_formulaId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string formulaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormulaId {
      get { return formulaId_; }
      set {
        formulaId_ = value;
      }
    }

    public const int FormulaVersionFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_formulaVersion_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string formulaVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormulaVersion {
      get { return formulaVersion_; }
      set {
        formulaVersion_ = value;
      }
    }

    public const int MasterDataVersionFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_masterDataVersion_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string masterDataVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MasterDataVersion {
      get { return masterDataVersion_; }
      set {
        masterDataVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload below turns into
      // false.
      return Equals(other as SourceRefsDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SourceRefsDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BomId != other.BomId) return false;
      if (OperationId != other.OperationId) return false;
      if (PlanSnapshotId != other.PlanSnapshotId) return false;
      if (FixHistoryId != other.FixHistoryId) return false;
      if (FormulaId != other.FormulaId) return false;
      if (FormulaVersion != other.FormulaVersion) return false;
      if (MasterDataVersion != other.MasterDataVersion) return false;
      // Unknown fields count too, so two messages with the same known values but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field is XORed in only when non-null, so an absent field contributes nothing and
      // equal messages produce equal hashes.
      int hash = 1;
      if (bomId_ != null) hash ^= BomId.GetHashCode();
      if (operationId_ != null) hash ^= OperationId.GetHashCode();
      if (planSnapshotId_ != null) hash ^= PlanSnapshotId.GetHashCode();
      if (fixHistoryId_ != null) hash ^= FixHistoryId.GetHashCode();
      if (formulaId_ != null) hash ^= FormulaId.GetHashCode();
      if (formulaVersion_ != null) hash ^= FormulaVersion.GetHashCode();
      if (masterDataVersion_ != null) hash ^= MasterDataVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Null fields are skipped entirely, while an empty string is still written as an empty
      // wrapper, so the receiver can tell absent from empty.
      if (bomId_ != null) {
        _single_bomId_codec.WriteTagAndValue(ref output, BomId);
      }
      if (operationId_ != null) {
        _single_operationId_codec.WriteTagAndValue(ref output, OperationId);
      }
      if (planSnapshotId_ != null) {
        _single_planSnapshotId_codec.WriteTagAndValue(ref output, PlanSnapshotId);
      }
      if (fixHistoryId_ != null) {
        _single_fixHistoryId_codec.WriteTagAndValue(ref output, FixHistoryId);
      }
      if (formulaId_ != null) {
        _single_formulaId_codec.WriteTagAndValue(ref output, FormulaId);
      }
      if (formulaVersion_ != null) {
        _single_formulaVersion_codec.WriteTagAndValue(ref output, FormulaVersion);
      }
      if (masterDataVersion_ != null) {
        _single_masterDataVersion_codec.WriteTagAndValue(ref output, MasterDataVersion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo emits, field by field with the same null
      // checks, because the size becomes the length prefix when this message is nested in another.
      int size = 0;
      if (bomId_ != null) {
        size += _single_bomId_codec.CalculateSizeWithTag(BomId);
      }
      if (operationId_ != null) {
        size += _single_operationId_codec.CalculateSizeWithTag(OperationId);
      }
      if (planSnapshotId_ != null) {
        size += _single_planSnapshotId_codec.CalculateSizeWithTag(PlanSnapshotId);
      }
      if (fixHistoryId_ != null) {
        size += _single_fixHistoryId_codec.CalculateSizeWithTag(FixHistoryId);
      }
      if (formulaId_ != null) {
        size += _single_formulaId_codec.CalculateSizeWithTag(FormulaId);
      }
      if (formulaVersion_ != null) {
        size += _single_formulaVersion_codec.CalculateSizeWithTag(FormulaVersion);
      }
      if (masterDataVersion_ != null) {
        size += _single_masterDataVersion_codec.CalculateSizeWithTag(MasterDataVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SourceRefsDto other) {
      if (other == null) {
        return;
      }
      if (other.bomId_ != null) {
        // For each wrapper, take the other value if ours is unset or theirs is non-empty. Example:
        // ours "A" with theirs "" keeps "A", and ours null with theirs "" becomes "".
        if (bomId_ == null || other.BomId != "") {
          BomId = other.BomId;
        }
      }
      if (other.operationId_ != null) {
        if (operationId_ == null || other.OperationId != "") {
          OperationId = other.OperationId;
        }
      }
      if (other.planSnapshotId_ != null) {
        if (planSnapshotId_ == null || other.PlanSnapshotId != "") {
          PlanSnapshotId = other.PlanSnapshotId;
        }
      }
      if (other.fixHistoryId_ != null) {
        if (fixHistoryId_ == null || other.FixHistoryId != "") {
          FixHistoryId = other.FixHistoryId;
        }
      }
      if (other.formulaId_ != null) {
        if (formulaId_ == null || other.FormulaId != "") {
          FormulaId = other.FormulaId;
        }
      }
      if (other.formulaVersion_ != null) {
        if (formulaVersion_ == null || other.FormulaVersion != "") {
          FormulaVersion = other.FormulaVersion;
        }
      }
      if (other.masterDataVersion_ != null) {
        if (masterDataVersion_ == null || other.MasterDataVersion != "") {
          MasterDataVersion = other.MasterDataVersion;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage, which calls InternalMergeFrom below; existing values
      // are merged into and not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 marks the end of a group, so the
        // method returns control to the reader of the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below lands here and is stored rather than dropped, including a
            // known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_bomId_codec.Read(ref input);
            // This follows the same rule as MergeFrom: a repeated occurrence overwrites only if
            // the field was unset or the new value is non-empty, so a later empty wrapper does not
            // erase an earlier value.
            if (bomId_ == null || value != "") {
              BomId = value;
            }
            break;
          }
          case 18: {
            string value = _single_operationId_codec.Read(ref input);
            if (operationId_ == null || value != "") {
              OperationId = value;
            }
            break;
          }
          case 26: {
            string value = _single_planSnapshotId_codec.Read(ref input);
            if (planSnapshotId_ == null || value != "") {
              PlanSnapshotId = value;
            }
            break;
          }
          case 34: {
            string value = _single_fixHistoryId_codec.Read(ref input);
            if (fixHistoryId_ == null || value != "") {
              FixHistoryId = value;
            }
            break;
          }
          case 42: {
            string value = _single_formulaId_codec.Read(ref input);
            if (formulaId_ == null || value != "") {
              FormulaId = value;
            }
            break;
          }
          case 50: {
            string value = _single_formulaVersion_codec.Read(ref input);
            if (formulaVersion_ == null || value != "") {
              FormulaVersion = value;
            }
            break;
          }
          case 58: {
            string value = _single_masterDataVersion_codec.Read(ref input);
            if (masterDataVersion_ == null || value != "") {
              MasterDataVersion = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mixes plain proto3 fields, where the default value means absent, with two double wrappers,
  /// where null means absent and 0 is a real value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DeltaComponentDto : pb::IMessage<DeltaComponentDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DeltaComponentDto> _parser = new pb::MessageParser<DeltaComponentDto>(() => new DeltaComponentDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeltaComponentDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.CalculationAuditV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaComponentDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaComponentDto(DeltaComponentDto other) : this() {
      // Copies backing fields directly, bypassing the setters' null checks, which the source's
      // values have already passed.
      code_ = other.code_;
      amount_ = other.amount_;
      unit_ = other.unit_;
      FromValue = other.FromValue;
      ToValue = other.ToValue;
      explanationKey_ = other.explanationKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaComponentDto Clone() {
      return new DeltaComponentDto(this);
    }

    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null with an ArgumentNullException, so Code is never
    /// null and the Length checks below need no null guard.
    /// </summary>
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AmountFieldNumber = 2;
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    public const int UnitFieldNumber = 3;
    private string unit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Unit {
      get { return unit_; }
      set {
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FromValueFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2: 4 * 8 + 2 = 34. The double is wrapped in its own
    /// message, which is what lets null and 0 differ; ToValue uses 5 * 8 + 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_fromValue_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private double? fromValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? FromValue {
      get { return fromValue_; }
      set {
        fromValue_ = value;
      }
    }

    public const int ToValueFieldNumber = 5;
    private static readonly pb::FieldCodec<double?> _single_toValue_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private double? toValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ToValue {
      get { return toValue_; }
      set {
        toValue_ = value;
      }
    }

    public const int ExplanationKeyFieldNumber = 6;
    private string explanationKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExplanationKey {
      get { return explanationKey_; }
      set {
        explanationKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeltaComponentDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeltaComponentDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // Doubles compare by bit pattern, so NaN equals an identical NaN and 0.0 differs from -0.0,
      // unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (Unit != other.Unit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(FromValue, other.FromValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ToValue, other.ToValue)) return false;
      if (ExplanationKey != other.ExplanationKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      // Default values are left out of the hash, matching the write path, which also omits them.
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (fromValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(FromValue);
      if (toValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ToValue);
      if (ExplanationKey.Length != 0) hash ^= ExplanationKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Code.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      if (Amount != 0D) {
        // Tag 17 is field 2 with wire type 1, a fixed 64-bit value: 2 * 8 + 1 = 17.
        output.WriteRawTag(17);
        output.WriteDouble(Amount);
      }
      if (Unit.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Unit);
      }
      // A wrapper holding 0 is still written here, whereas a plain Amount of 0 is omitted and
      // reads back as the default.
      if (fromValue_ != null) {
        _single_fromValue_codec.WriteTagAndValue(ref output, FromValue);
      }
      if (toValue_ != null) {
        _single_toValue_codec.WriteTagAndValue(ref output, ToValue);
      }
      if (ExplanationKey.Length != 0) {
        // Tag 50 is field 6 with wire type 2: 6 * 8 + 2 = 50.
        output.WriteRawTag(50);
        output.WriteString(ExplanationKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each plain field costs one tag byte plus its payload, because every tag here is below 128
      // and fits in one varint byte. For Code "AB" that is 1 + (1 length byte + 2) = 4.
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (Amount != 0D) {
        // One tag byte plus eight bytes of fixed-width double.
        size += 1 + 8;
      }
      if (Unit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (fromValue_ != null) {
        size += _single_fromValue_codec.CalculateSizeWithTag(FromValue);
      }
      if (toValue_ != null) {
        size += _single_toValue_codec.CalculateSizeWithTag(ToValue);
      }
      if (ExplanationKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplanationKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeltaComponentDto other) {
      if (other == null) {
        return;
      }
      // Plain fields are copied only when the other side is non-default, so merging a message with
      // Amount 0 or an empty Code leaves the current value unchanged.
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.Unit.Length != 0) {
        Unit = other.Unit;
      }
      if (other.fromValue_ != null) {
        // Example: ours 5.0 with theirs 0.0 keeps 5.0, ours null with theirs 0.0 sets 0.0, and
        // ours 5.0 with theirs 2.5 becomes 2.5.
        if (fromValue_ == null || other.FromValue != 0D) {
          FromValue = other.FromValue;
        }
      }
      if (other.toValue_ != null) {
        if (toValue_ == null || other.ToValue != 0D) {
          ToValue = other.ToValue;
        }
      }
      if (other.ExplanationKey.Length != 0) {
        ExplanationKey = other.ExplanationKey;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 10: {
            // Plain fields take the last value read, even an explicit default, unlike the wrapper
            // cases below.
            Code = input.ReadString();
            break;
          }
          case 17: {
            Amount = input.ReadDouble();
            break;
          }
          case 26: {
            Unit = input.ReadString();
            break;
          }
          case 34: {
            double? value = _single_fromValue_codec.Read(ref input);
            // A repeated wrapper occurrence carrying 0 does not overwrite a value set earlier in
            // this parse or before it.
            if (fromValue_ == null || value != 0D) {
              FromValue = value;
            }
            break;
          }
          case 42: {
            double? value = _single_toValue_codec.Read(ref input);
            if (toValue_ == null || value != 0D) {
              ToValue = value;
            }
            break;
          }
          case 50: {
            ExplanationKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
