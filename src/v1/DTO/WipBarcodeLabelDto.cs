/*
 * Holds one protobuf message of 23 fields and moves it to and from the protobuf binary wire
 * format. The fields are plain strings, a Timestamp, doubles, 32-bit ints, bools, and six nullable
 * strings carried as string wrappers. Writing runs from WriteTo into InternalWriteTo, which emits
 * each set field in ascending field number. CalculateSize must predict exactly those bytes, so the
 * two change together. Reading runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which switches on each raw tag and keeps unrecognised ones in _unknownFields;
 * that set is cloned, compared, hashed, sized, written last and merged, so it survives a round
 * trip. A plain field at its default (empty, zero, false, null) is never written, while a wrapper
 * field is skipped only when null, so an empty wrapper string still goes on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using stj = global::System.Text.Json;
using stjs = global::System.Text.Json.Serialization;
using st = global::System;
using stt = global::System.Text;
using stl = global::System.Linq;
#pragma warning disable CS0618, CS0612, CS0067, CS1591, CS3021, CS8981
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  /// <summary>
  /// Debuggers show the ToString() output, the diagnostic JSON text, without surrounding quotes
  /// because of the nq specifier.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WipBarcodeLabelDto : pb::IMessage<WipBarcodeLabelDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh, empty instance that is then filled
    /// through the merge path, so every parsed message starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<WipBarcodeLabelDto> _parser = new pb::MessageParser<WipBarcodeLabelDto>(() => new WipBarcodeLabelDto());
    /// <summary>
    /// Holds every field whose tag this type does not recognise; it stays null until the first such
    /// field arrives, which is why each user of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "ShiftDetailId" field.</summary>
    public const int ShiftDetailIdFieldNumber = 1;
    /// <summary>
    /// Plain strings start as "" and their setters reject null, so later code can read .Length on
    /// them without a null check.
    /// </summary>
    private string shiftDetailId_ = "";

    /// <summary>Field number for the "LotCode" field.</summary>
    public const int LotCodeFieldNumber = 2;
    private string lotCode_ = "";

    /// <summary>Field number for the "ProductionOrderNo" field.</summary>
    public const int ProductionOrderNoFieldNumber = 3;
    private string productionOrderNo_ = "";

    /// <summary>Field number for the "ShiftDate" field.</summary>
    public const int ShiftDateFieldNumber = 4;
    /// <summary>
    /// Null means no shift date; unlike the plain strings it has no empty default, and its setter
    /// accepts null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp shiftDate_;

    /// <summary>Field number for the "Shift" field.</summary>
    public const int ShiftFieldNumber = 5;
    private string shift_ = "";

    /// <summary>Field number for the "Crew" field.</summary>
    public const int CrewFieldNumber = 6;
    private string crew_ = "";

    /// <summary>Field number for the "CustomerName" field.</summary>
    public const int CustomerNameFieldNumber = 7;
    /// <summary>
    /// Codec for a string wrapper under tag 58, which is field 7 times 8 plus wire type 2
    /// (length-delimited); the same rule gives 74, 114, 146, 154 and 170 for the other wrapper
    /// fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Null means absent, which differs from "", a present but empty value; the setter accepts both
    /// and the wire keeps the difference.
    /// </summary>
    private string customerName_;

    /// <summary>Field number for the "ItemCode" field.</summary>
    public const int ItemCodeFieldNumber = 8;
    private string itemCode_ = "";

    /// <summary>Field number for the "ItemDescription" field.</summary>
    public const int ItemDescriptionFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_itemDescription_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string itemDescription_;

    /// <summary>Field number for the "Length" field.</summary>
    public const int LengthFieldNumber = 10;
    /// <summary>
    /// Every double field travels as eight fixed bytes under wire type 1.
    /// </summary>
    private double length_;

    /// <summary>Field number for the "Width" field.</summary>
    public const int WidthFieldNumber = 11;
    private double width_;

    /// <summary>Field number for the "NoOfSignatures" field.</summary>
    public const int NoOfSignaturesFieldNumber = 12;
    /// <summary>
    /// Int fields travel as varints under wire type 0, so their encoded size depends on the value.
    /// </summary>
    private int noOfSignatures_;

    /// <summary>Field number for the "Units" field.</summary>
    public const int UnitsFieldNumber = 13;
    private double units_;

    /// <summary>Field number for the "UnitCode" field.</summary>
    public const int UnitCodeFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string unitCode_;

    /// <summary>Field number for the "UnitPerBox" field.</summary>
    public const int UnitPerBoxFieldNumber = 15;
    private double unitPerBox_;

    /// <summary>Field number for the "BoxPerPallet" field.</summary>
    public const int BoxPerPalletFieldNumber = 16;
    private double boxPerPallet_;

    /// <summary>Field number for the "TotalWeightKg" field.</summary>
    public const int TotalWeightKgFieldNumber = 17;
    private double totalWeightKg_;

    /// <summary>Field number for the "MachineName" field.</summary>
    public const int MachineNameFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_machineName_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string machineName_;

    /// <summary>Field number for the "OperationName" field.</summary>
    public const int OperationNameFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_operationName_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string operationName_;

    /// <summary>Field number for the "HasFsc" field.</summary>
    public const int HasFscFieldNumber = 20;
    private bool hasFsc_;

    /// <summary>Field number for the "FscClaim" field.</summary>
    public const int FscClaimFieldNumber = 21;
    private static readonly pb::FieldCodec<string> _single_fscClaim_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string fscClaim_;

    /// <summary>Field number for the "IsProcessed" field.</summary>
    public const int IsProcessedFieldNumber = 22;
    private bool isProcessed_;

    /// <summary>Field number for the "QcStatus" field.</summary>
    public const int QcStatusFieldNumber = 23;
    private int qcStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WipBarcodeLabelDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 must match this message's position in the descriptor's message list; reflection
      // and the JSON text in ToString read the field layout from it.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderShiftV1DtoReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member simply forwards to the static descriptor, so both give the same
      // object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WipBarcodeLabelDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WipBarcodeLabelDto(WipBarcodeLabelDto other) : this() {
      // Strings are immutable in .NET, so sharing the reference with the source is enough for an
      // independent copy.
      shiftDetailId_ = other.shiftDetailId_;
      lotCode_ = other.lotCode_;
      productionOrderNo_ = other.productionOrderNo_;
      // The Timestamp is a mutable message, so it is cloned; sharing it would let a change to the
      // copy's date alter the source.
      shiftDate_ = other.shiftDate_ != null ? other.shiftDate_.Clone() : null;
      shift_ = other.shift_;
      crew_ = other.crew_;
      // Reads through the property, which returns the field unchanged, so a null wrapper value
      // stays null in the copy.
      customerName_ = other.CustomerName;
      itemCode_ = other.itemCode_;
      itemDescription_ = other.ItemDescription;
      length_ = other.length_;
      width_ = other.width_;
      noOfSignatures_ = other.noOfSignatures_;
      units_ = other.units_;
      unitCode_ = other.UnitCode;
      unitPerBox_ = other.unitPerBox_;
      boxPerPallet_ = other.boxPerPallet_;
      totalWeightKg_ = other.totalWeightKg_;
      machineName_ = other.MachineName;
      operationName_ = other.OperationName;
      hasFsc_ = other.hasFsc_;
      fscClaim_ = other.FscClaim;
      isProcessed_ = other.isProcessed_;
      qcStatus_ = other.qcStatus_;
      // Unrecognised fields are copied as well, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WipBarcodeLabelDto Clone() {
      // Delegates to the copy constructor, so cloning follows the same deep-copy rules for the
      // Timestamp and unknown fields.
      return new WipBarcodeLabelDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShiftDetailId {
      get { return shiftDetailId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning "" is the way to clear
        // this field; every plain string setter works the same way.
        shiftDetailId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LotCode {
      get { return lotCode_; }
      set {
        lotCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderNo {
      get { return productionOrderNo_; }
      set {
        productionOrderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ShiftDate {
      get { return shiftDate_; }
      set {
        // No null check here: assigning null clears the date and drops field 4 from the output.
        shiftDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Shift {
      get { return shift_; }
      set {
        shift_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Crew {
      get { return crew_; }
      set {
        crew_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerName {
      get { return customerName_; }
      set {
        // Wrapper setters accept null; null removes the field from the output, while "" keeps it
        // on the wire as a present, empty value.
        customerName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDescription {
      get { return itemDescription_; }
      set {
        itemDescription_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Length {
      get { return length_; }
      set {
        length_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NoOfSignatures {
      get { return noOfSignatures_; }
      set {
        noOfSignatures_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Units {
      get { return units_; }
      set {
        units_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UnitPerBox {
      get { return unitPerBox_; }
      set {
        unitPerBox_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BoxPerPallet {
      get { return boxPerPallet_; }
      set {
        boxPerPallet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalWeightKg {
      get { return totalWeightKg_; }
      set {
        totalWeightKg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MachineName {
      get { return machineName_; }
      set {
        machineName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OperationName {
      get { return operationName_; }
      set {
        operationName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFsc {
      get { return hasFsc_; }
      set {
        hasFsc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FscClaim {
      get { return fscClaim_; }
      set {
        fscClaim_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsProcessed {
      get { return isProcessed_; }
      set {
        isProcessed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int QcStatus {
      get { return qcStatus_; }
      set {
        qcStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns null or any other type into null, which the typed overload rejects with
      // false.
      return Equals(other as WipBarcodeLabelDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WipBarcodeLabelDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares values ordinally; for wrapper fields null and "" compare
      // unequal, matching their different wire forms.
      if (ShiftDetailId != other.ShiftDetailId) return false;
      if (LotCode != other.LotCode) return false;
      if (ProductionOrderNo != other.ProductionOrderNo) return false;
      // object.Equals treats two nulls as equal and one null as unequal before calling the
      // Timestamp's own value comparison.
      if (!object.Equals(ShiftDate, other.ShiftDate)) return false;
      if (Shift != other.Shift) return false;
      if (Crew != other.Crew) return false;
      if (CustomerName != other.CustomerName) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemDescription != other.ItemDescription) return false;
      // The bitwise comparer matches double bit patterns rather than using ==, so NaN equals a NaN
      // of the same bits while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Width, other.Width)) return false;
      if (NoOfSignatures != other.NoOfSignatures) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Units, other.Units)) return false;
      if (UnitCode != other.UnitCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnitPerBox, other.UnitPerBox)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxPerPallet, other.BoxPerPallet)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalWeightKg, other.TotalWeightKg)) return false;
      if (MachineName != other.MachineName) return false;
      if (OperationName != other.OperationName) return false;
      if (HasFsc != other.HasFsc) return false;
      if (FscClaim != other.FscClaim) return false;
      if (IsProcessed != other.IsProcessed) return false;
      if (QcStatus != other.QcStatus) return false;
      // Unrecognised fields count too, so two messages with equal known fields but different
      // unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is not at its default, so a default instance
      // hashes to 1; with only NoOfSignatures set to 5 the result is 1 ^ 5 = 4.
      int hash = 1;
      if (ShiftDetailId.Length != 0) hash ^= ShiftDetailId.GetHashCode();
      if (LotCode.Length != 0) hash ^= LotCode.GetHashCode();
      if (ProductionOrderNo.Length != 0) hash ^= ProductionOrderNo.GetHashCode();
      // Tests the backing field for null rather than a length, because a message field has no
      // empty default.
      if (shiftDate_ != null) hash ^= ShiftDate.GetHashCode();
      if (Shift.Length != 0) hash ^= Shift.GetHashCode();
      if (Crew.Length != 0) hash ^= Crew.GetHashCode();
      if (customerName_ != null) hash ^= CustomerName.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (itemDescription_ != null) hash ^= ItemDescription.GetHashCode();
      // Doubles hash through the same bitwise comparer used by Equals, keeping the two consistent
      // for NaN values.
      if (Length != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      if (Width != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Width);
      // Int fields contribute their raw value directly.
      if (NoOfSignatures != 0) hash ^= noOfSignatures_;
      if (Units != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Units);
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (UnitPerBox != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnitPerBox);
      if (BoxPerPallet != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxPerPallet);
      if (TotalWeightKg != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalWeightKg);
      if (machineName_ != null) hash ^= MachineName.GetHashCode();
      if (operationName_ != null) hash ^= OperationName.GetHashCode();
      if (HasFsc != false) hash ^= HasFsc.GetHashCode();
      if (fscClaim_ != null) hash ^= FscClaim.GetHashCode();
      if (IsProcessed != false) hash ^= IsProcessed.GetHashCode();
      if (QcStatus != 0) hash ^= qcStatus_;
      // Unknown fields join the hash only when at least one has been read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the current fields, which the debugger display attribute on the
      // class also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo through the buffer interface; the caller's
      // buffer has to hold CalculateSize bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 times 8 plus wire type 2; the string follows as a length prefix and
      // UTF-8 bytes.
      if (ShiftDetailId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ShiftDetailId);
      }
      if (LotCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LotCode);
      }
      if (ProductionOrderNo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProductionOrderNo);
      }
      // Tag 34 is field 4 with wire type 2; the Timestamp is written as a nested, length-prefixed
      // message.
      if (shiftDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ShiftDate);
      }
      if (Shift.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Shift);
      }
      if (Crew.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Crew);
      }
      if (customerName_ != null) {
        // The codec writes tag 58 and the wrapped value itself; this runs for "" as well, so an
        // empty value stays present.
        _single_customerName_codec.WriteTagAndValue(ref output, CustomerName);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ItemCode);
      }
      if (itemDescription_ != null) {
        _single_itemDescription_codec.WriteTagAndValue(ref output, ItemDescription);
      }
      if (Length != 0D) {
        // Tag 81 is field 10 times 8 plus wire type 1 (fixed 64-bit).
        output.WriteRawTag(81);
        output.WriteDouble(Length);
      }
      if (Width != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(Width);
      }
      if (NoOfSignatures != 0) {
        // Tag 96 is field 12 times 8 plus wire type 0 (varint).
        output.WriteRawTag(96);
        output.WriteInt32(NoOfSignatures);
      }
      if (Units != 0D) {
        output.WriteRawTag(105);
        output.WriteDouble(Units);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (UnitPerBox != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(UnitPerBox);
      }
      if (BoxPerPallet != 0D) {
        // From field 16 on the tag no longer fits one byte: 16 times 8 plus 1 is 129, whose varint
        // form is 0x81 0x01, written here as 129, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(BoxPerPallet);
      }
      if (TotalWeightKg != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(TotalWeightKg);
      }
      if (machineName_ != null) {
        _single_machineName_codec.WriteTagAndValue(ref output, MachineName);
      }
      if (operationName_ != null) {
        _single_operationName_codec.WriteTagAndValue(ref output, OperationName);
      }
      if (HasFsc != false) {
        // 20 times 8 plus 0 is 160, encoded as 160, 1; the bool then takes one byte.
        output.WriteRawTag(160, 1);
        output.WriteBool(HasFsc);
      }
      if (fscClaim_ != null) {
        _single_fscClaim_codec.WriteTagAndValue(ref output, FscClaim);
      }
      if (IsProcessed != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsProcessed);
      }
      if (QcStatus != 0) {
        // 23 times 8 plus 0 is 184, a two-byte varint tag followed by the int as a varint.
        output.WriteRawTag(184, 1);
        output.WriteInt32(QcStatus);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go out after all known ones, in the order they were stored.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch; the total must equal the bytes actually
      // written, or a buffer sized from it will be too small or too large.
      int size = 0;
      if (ShiftDetailId.Length != 0) {
        // One tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8 bytes;
        // "AB" gives 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShiftDetailId);
      }
      if (LotCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LotCode);
      }
      if (ProductionOrderNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderNo);
      }
      if (shiftDate_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShiftDate);
      }
      if (Shift.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Shift);
      }
      if (Crew.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Crew);
      }
      if (customerName_ != null) {
        // The codec's size includes its own tag byte, so no separate 1 is added.
        size += _single_customerName_codec.CalculateSizeWithTag(CustomerName);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (itemDescription_ != null) {
        size += _single_itemDescription_codec.CalculateSizeWithTag(ItemDescription);
      }
      if (Length != 0D) {
        // One tag byte plus eight fixed bytes, whatever the value.
        size += 1 + 8;
      }
      if (Width != 0D) {
        size += 1 + 8;
      }
      if (NoOfSignatures != 0) {
        // One tag byte plus the varint; 5 gives 1 + 1 = 2, while a negative int takes ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoOfSignatures);
      }
      if (Units != 0D) {
        size += 1 + 8;
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (UnitPerBox != 0D) {
        size += 1 + 8;
      }
      if (BoxPerPallet != 0D) {
        // Two tag bytes because field 16 and above need the two-byte tag written in
        // InternalWriteTo.
        size += 2 + 8;
      }
      if (TotalWeightKg != 0D) {
        size += 2 + 8;
      }
      if (machineName_ != null) {
        size += _single_machineName_codec.CalculateSizeWithTag(MachineName);
      }
      if (operationName_ != null) {
        size += _single_operationName_codec.CalculateSizeWithTag(OperationName);
      }
      if (HasFsc != false) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (fscClaim_ != null) {
        size += _single_fscClaim_codec.CalculateSizeWithTag(FscClaim);
      }
      if (IsProcessed != false) {
        size += 2 + 1;
      }
      if (QcStatus != 0) {
        // Two tag bytes for field 23 plus the varint size of the value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(QcStatus);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WipBarcodeLabelDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite here, so "" or 0 in other never clears a value; with
      // Units 3 here and 0 in other, Units stays 3.
      if (other.ShiftDetailId.Length != 0) {
        ShiftDetailId = other.ShiftDetailId;
      }
      if (other.LotCode.Length != 0) {
        LotCode = other.LotCode;
      }
      if (other.ProductionOrderNo.Length != 0) {
        ProductionOrderNo = other.ProductionOrderNo;
      }
      // The date is merged into the existing Timestamp, created first if missing, rather than
      // replaced by other's instance, so the two messages never share it.
      if (other.shiftDate_ != null) {
        if (shiftDate_ == null) {
          ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ShiftDate.MergeFrom(other.ShiftDate);
      }
      if (other.Shift.Length != 0) {
        Shift = other.Shift;
      }
      if (other.Crew.Length != 0) {
        Crew = other.Crew;
      }
      if (other.customerName_ != null) {
        // A present wrapper value from other wins when this side is null or the incoming text is
        // non-empty; with "abc" here and "" in other the field stays "abc", but with null here it
        // becomes "".
        if (customerName_ == null || other.CustomerName != "") {
          CustomerName = other.CustomerName;
        }
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.itemDescription_ != null) {
        if (itemDescription_ == null || other.ItemDescription != "") {
          ItemDescription = other.ItemDescription;
        }
      }
      if (other.Length != 0D) {
        Length = other.Length;
      }
      if (other.Width != 0D) {
        Width = other.Width;
      }
      if (other.NoOfSignatures != 0) {
        NoOfSignatures = other.NoOfSignatures;
      }
      if (other.Units != 0D) {
        Units = other.Units;
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      if (other.UnitPerBox != 0D) {
        UnitPerBox = other.UnitPerBox;
      }
      if (other.BoxPerPallet != 0D) {
        BoxPerPallet = other.BoxPerPallet;
      }
      if (other.TotalWeightKg != 0D) {
        TotalWeightKg = other.TotalWeightKg;
      }
      if (other.machineName_ != null) {
        if (machineName_ == null || other.MachineName != "") {
          MachineName = other.MachineName;
        }
      }
      if (other.operationName_ != null) {
        if (operationName_ == null || other.OperationName != "") {
          OperationName = other.OperationName;
        }
      }
      if (other.HasFsc != false) {
        HasFsc = other.HasFsc;
      }
      if (other.fscClaim_ != null) {
        if (fscClaim_ == null || other.FscClaim != "") {
          FscClaim = other.FscClaim;
        }
      }
      if (other.IsProcessed != false) {
        IsProcessed = other.IsProcessed;
      }
      if (other.QcStatus != 0) {
        QcStatus = other.QcStatus;
      }
      // Other's unknown fields are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom; input is merged onto current contents, so
      // reusing an instance keeps any fields the input does not carry.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }

        switch (tag) {
          default: {
            // Any tag not listed below lands here, including a known field number with an
            // unexpected wire type: field 1 as a varint has tag 8, not 10, so it is kept as
            // unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            ShiftDetailId = input.ReadString();
            break;
          }
          case 18: {
            LotCode = input.ReadString();
            break;
          }
          case 26: {
            ProductionOrderNo = input.ReadString();
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into the same Timestamp instance rather than
            // replacing it.
            if (shiftDate_ == null) {
              ShiftDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ShiftDate);
            break;
          }
          case 42: {
            Shift = input.ReadString();
            break;
          }
          case 50: {
            Crew = input.ReadString();
            break;
          }
          case 58: {
            string value = _single_customerName_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value only fills a null field and never
            // overwrites existing text.
            if (customerName_ == null || value != "") {
              CustomerName = value;
            }
            break;
          }
          case 66: {
            ItemCode = input.ReadString();
            break;
          }
          case 74: {
            string value = _single_itemDescription_codec.Read(ref input);
            if (itemDescription_ == null || value != "") {
              ItemDescription = value;
            }
            break;
          }
          case 81: {
            Length = input.ReadDouble();
            break;
          }
          case 89: {
            Width = input.ReadDouble();
            break;
          }
          case 96: {
            NoOfSignatures = input.ReadInt32();
            break;
          }
          case 105: {
            Units = input.ReadDouble();
            break;
          }
          case 114: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 121: {
            UnitPerBox = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 0x81 0x01 written for field 16
          // arrive here as the single value 129.
          case 129: {
            BoxPerPallet = input.ReadDouble();
            break;
          }
          case 137: {
            TotalWeightKg = input.ReadDouble();
            break;
          }
          case 146: {
            string value = _single_machineName_codec.Read(ref input);
            if (machineName_ == null || value != "") {
              MachineName = value;
            }
            break;
          }
          case 154: {
            string value = _single_operationName_codec.Read(ref input);
            if (operationName_ == null || value != "") {
              OperationName = value;
            }
            break;
          }
          case 160: {
            // Field 20's two-byte tag decodes to 160, followed by one bool byte.
            HasFsc = input.ReadBool();
            break;
          }
          case 170: {
            string value = _single_fscClaim_codec.Read(ref input);
            if (fscClaim_ == null || value != "") {
              FscClaim = value;
            }
            break;
          }
          case 176: {
            IsProcessed = input.ReadBool();
            break;
          }
          case 184: {
            // Field 23's tag decodes to 184, and the value is read back as a varint.
            QcStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
