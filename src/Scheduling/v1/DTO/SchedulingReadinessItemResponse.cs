/*
 * Holds one item's scheduling-readiness figures as a Protocol Buffers message and handles its
 * encoding, decoding, size calculation, equality, hashing, cloning and merging. Plain string,
 * double, int and bool fields follow proto3 rules: a default value (empty string, 0, false) is not
 * written, hashed or merged over an existing value. Four fields use wrapper codecs and are held as
 * null when absent, so "absent" and "present but empty or zero" stay distinct. InternalWriteTo and
 * CalculateSize test the same conditions in the same field order, so the byte count CalculateSize
 * reports matches what is written. Tags it does not recognise are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO {

  #region Messages
  /// <summary>
  /// Each field check in the methods below comes in matching groups across equality, hashing,
  /// writing, sizing and merging, so a field changed in one of them needs the same change in the
  /// others.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SchedulingReadinessItemResponse : pb::IMessage<SchedulingReadinessItemResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<SchedulingReadinessItemResponse> _parser = new pb::MessageParser<SchedulingReadinessItemResponse>(() => new SchedulingReadinessItemResponse());
    /// <summary>
    /// Tag 34 is field 4 shifted left three bits, plus wire type 2 (length-delimited), since the
    /// wrapper is a nested message that carries the string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_secondLangName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_baseUnitCode_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Tag 82 is field 10 shifted left three bits, plus wire type 2. The double travels inside a
    /// nested wrapper message, not as a bare 64-bit value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_efficiencyPercent_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private static readonly pb::FieldCodec<double?> _single_scrapPercent_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    /// <summary>
    /// Stays null until an unrecognised tag is read. It is then cloned, compared, hashed, sized and
    /// written back, so unknown data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 2;
    /// <summary>Field number for the "item_name" field.</summary>
    public const int ItemNameFieldNumber = 3;
    /// <summary>Field number for the "second_lang_name" field.</summary>
    public const int SecondLangNameFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent and not written. An empty string means it is present and is
    /// encoded as an empty wrapper.
    /// </summary>
    private string secondLangName_;

    /// <summary>Field number for the "base_unit_code" field.</summary>
    public const int BaseUnitCodeFieldNumber = 5;
    private string baseUnitCode_;

    /// <summary>Field number for the "output_qty" field.</summary>
    public const int OutputQtyFieldNumber = 6;
    private double outputQty_;

    /// <summary>Field number for the "scrap_qty" field.</summary>
    public const int ScrapQtyFieldNumber = 7;
    private double scrapQty_;

    /// <summary>Field number for the "short_orders" field.</summary>
    public const int ShortOrdersFieldNumber = 8;
    private int shortOrders_;

    /// <summary>Field number for the "late_orders" field.</summary>
    public const int LateOrdersFieldNumber = 9;
    private int lateOrders_;

    /// <summary>Field number for the "efficiency_percent" field.</summary>
    public const int EfficiencyPercentFieldNumber = 10;
    /// <summary>
    /// Null means absent. A value of 0 is present and still written, unlike the plain double
    /// fields, where 0 is simply omitted.
    /// </summary>
    private double? efficiencyPercent_;

    /// <summary>Field number for the "scrap_percent" field.</summary>
    public const int ScrapPercentFieldNumber = 11;
    private double? scrapPercent_;

    /// <summary>Field number for the "unit_conversion_failed" field.</summary>
    public const int UnitConversionFailedFieldNumber = 12;
    private bool unitConversionFailed_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 13;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SchedulingReadinessItemResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the list of message types in the file
      // descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingReadinessV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SchedulingReadinessItemResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SchedulingReadinessItemResponse(SchedulingReadinessItemResponse other) : this() {
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      itemName_ = other.itemName_;
      secondLangName_ = other.secondLangName_;
      baseUnitCode_ = other.baseUnitCode_;
      outputQty_ = other.outputQty_;
      scrapQty_ = other.scrapQty_;
      shortOrders_ = other.shortOrders_;
      lateOrders_ = other.lateOrders_;
      efficiencyPercent_ = other.efficiencyPercent_;
      scrapPercent_ = other.scrapPercent_;
      unitConversionFailed_ = other.unitConversionFailed_;
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SchedulingReadinessItemResponse Clone() {
      return new SchedulingReadinessItemResponse(this);
    }

    /// <summary>
    /// Defaults to "" so this field is never null. The setter rejects null through CheckNotNull,
    /// which throws ArgumentNullException.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string itemCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string itemName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemName {
      get { return itemName_; }
      set {
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Unlike ItemId, null is accepted here and clears the field, so it is skipped when writing,
    /// hashing and sizing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecondLangName {
      get { return secondLangName_; }
      set {
        secondLangName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BaseUnitCode {
      get { return baseUnitCode_; }
      set {
        baseUnitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OutputQty {
      get { return outputQty_; }
      set {
        outputQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ScrapQty {
      get { return scrapQty_; }
      set {
        scrapQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ShortOrders {
      get { return shortOrders_; }
      set {
        shortOrders_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LateOrders {
      get { return lateOrders_; }
      set {
        lateOrders_ = value;
      }
    }

    /// <summary>
    /// Setting 0 makes the field present. It is written as tag 82, a length byte of 0 and no inner
    /// value, so CalculateSizeWithTag gives 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? EfficiencyPercent {
      get { return efficiencyPercent_; }
      set {
        efficiencyPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrapPercent {
      get { return scrapPercent_; }
      set {
        scrapPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UnitConversionFailed {
      get { return unitConversionFailed_; }
      set {
        unitConversionFailed_ = value;
      }
    }

    /// <summary>
    /// Like the other non-wrapper strings, it defaults to "" and rejects null.
    /// </summary>
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SchedulingReadinessItemResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SchedulingReadinessItemResponse other) {
      // A null argument never equals an instance, and the same reference is equal without checking
      // any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemName != other.ItemName) return false;
      if (SecondLangName != other.SecondLangName) return false;
      if (BaseUnitCode != other.BaseUnitCode) return false;
      // Doubles are compared bit for bit: NaN equals a NaN with the same bits, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OutputQty, other.OutputQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScrapQty, other.ScrapQty)) return false;
      if (ShortOrders != other.ShortOrders) return false;
      if (LateOrders != other.LateOrders) return false;
      // Two nulls are equal; null and 0 are not, which keeps absence distinct from zero.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(EfficiencyPercent, other.EfficiencyPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrapPercent, other.ScrapPercent)) return false;
      if (UnitConversionFailed != other.UnitConversionFailed) return false;
      if (Status != other.Status) return false;
      // The static object.Equals makes two null unknown sets equal and otherwise defers to the
      // set's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields holding default values add nothing to the hash, and XOR makes the result
      // independent of field order; a default-only message hashes to 1.
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      // Presence is tested on the backing field because a null wrapper value has no hash to add.
      if (secondLangName_ != null) hash ^= SecondLangName.GetHashCode();
      if (baseUnitCode_ != null) hash ^= BaseUnitCode.GetHashCode();
      if (OutputQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OutputQty);
      if (ScrapQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScrapQty);
      if (ShortOrders != 0) hash ^= ShortOrders.GetHashCode();
      if (LateOrders != 0) hash ^= LateOrders.GetHashCode();
      if (efficiencyPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(EfficiencyPercent);
      if (scrapPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrapPercent);
      if (UnitConversionFailed != false) hash ^= UnitConversionFailed.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging and logs; this is also what the debugger display
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream's buffer to the explicit InternalWriteTo below, which does the
      // field-by-field encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 shifted left three bits, plus wire type 2 for a length-delimited string.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemCode);
      }
      if (ItemName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemName);
      }
      if (secondLangName_ != null) {
        // The codec writes tag 34, the wrapper's length and then the inner string, which carries
        // its own tag.
        _single_secondLangName_codec.WriteTagAndValue(ref output, SecondLangName);
      }
      if (baseUnitCode_ != null) {
        _single_baseUnitCode_codec.WriteTagAndValue(ref output, BaseUnitCode);
      }
      if (OutputQty != 0D) {
        // Tag 49 is field 6 shifted left three bits, plus wire type 1, an 8-byte fixed value.
        output.WriteRawTag(49);
        output.WriteDouble(OutputQty);
      }
      if (ScrapQty != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(ScrapQty);
      }
      if (ShortOrders != 0) {
        // Tag 64 is field 8 shifted left three bits, plus wire type 0 (varint).
        output.WriteRawTag(64);
        output.WriteInt32(ShortOrders);
      }
      if (LateOrders != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(LateOrders);
      }
      if (efficiencyPercent_ != null) {
        _single_efficiencyPercent_codec.WriteTagAndValue(ref output, EfficiencyPercent);
      }
      if (scrapPercent_ != null) {
        _single_scrapPercent_codec.WriteTagAndValue(ref output, ScrapPercent);
      }
      if (UnitConversionFailed != false) {
        // Tag 96 is field 12 shifted left three bits, plus wire type 0. Only true is written, as a
        // single varint byte.
        output.WriteRawTag(96);
        output.WriteBool(UnitConversionFailed);
      }
      if (Status.Length != 0) {
        // Tag 106 is field 13 shifted left three bits, plus wire type 2.
        output.WriteRawTag(106);
        output.WriteString(Status);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, with their original tags.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        // Field numbers up to 15 fit in a one-byte tag. ComputeStringSize counts the length prefix
        // plus the UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (secondLangName_ != null) {
        size += _single_secondLangName_codec.CalculateSizeWithTag(SecondLangName);
      }
      if (baseUnitCode_ != null) {
        size += _single_baseUnitCode_codec.CalculateSizeWithTag(BaseUnitCode);
      }
      if (OutputQty != 0D) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (ScrapQty != 0D) {
        size += 1 + 8;
      }
      if (ShortOrders != 0) {
        // A varint int32 varies in length: 300 takes 2 bytes, giving 3 with the tag, and any
        // negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShortOrders);
      }
      if (LateOrders != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LateOrders);
      }
      if (efficiencyPercent_ != null) {
        size += _single_efficiencyPercent_codec.CalculateSizeWithTag(EfficiencyPercent);
      }
      if (scrapPercent_ != null) {
        size += _single_scrapPercent_codec.CalculateSizeWithTag(ScrapPercent);
      }
      if (UnitConversionFailed != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SchedulingReadinessItemResponse other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a plain field to empty or
      // zero.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      if (other.secondLangName_ != null) {
        // A present value in the other message is copied when this one lacks the field or the
        // other value is non-empty. For example, "kg" merged with "" stays "kg", while null merged
        // with "" becomes "".
        if (secondLangName_ == null || other.SecondLangName != "") {
          SecondLangName = other.SecondLangName;
        }
      }
      if (other.baseUnitCode_ != null) {
        if (baseUnitCode_ == null || other.BaseUnitCode != "") {
          BaseUnitCode = other.BaseUnitCode;
        }
      }
      if (other.OutputQty != 0D) {
        OutputQty = other.OutputQty;
      }
      if (other.ScrapQty != 0D) {
        ScrapQty = other.ScrapQty;
      }
      if (other.ShortOrders != 0) {
        ShortOrders = other.ShortOrders;
      }
      if (other.LateOrders != 0) {
        LateOrders = other.LateOrders;
      }
      if (other.efficiencyPercent_ != null) {
        // Same rule for the wrapped doubles: 5.0 merged with a present 0 stays 5.0, while null
        // merged with 0 becomes 0.
        if (efficiencyPercent_ == null || other.EfficiencyPercent != 0D) {
          EfficiencyPercent = other.EfficiencyPercent;
        }
      }
      if (other.scrapPercent_ != null) {
        if (scrapPercent_ == null || other.ScrapPercent != 0D) {
          ScrapPercent = other.ScrapPercent;
        }
      }
      if (other.UnitConversionFailed != false) {
        UnitConversionFailed = other.UnitConversionFailed;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      // Combines both unknown sets, creating one when only the other message has unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance through InternalMergeFrom below, merging into any
      // existing values rather than resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, and returning here lets an enclosing group parse resume from
      // that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with a
            // different wire type, such as tag 48 for field 6 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field occurs more than once in the input, the last value read wins.
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            ItemCode = input.ReadString();
            break;
          }
          case 26: {
            ItemName = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_secondLangName_codec.Read(ref input);
            // Applies the same presence rule as MergeFrom: a read empty string does not overwrite
            // a value already present.
            if (secondLangName_ == null || value != "") {
              SecondLangName = value;
            }
            break;
          }
          case 42: {
            string value = _single_baseUnitCode_codec.Read(ref input);
            if (baseUnitCode_ == null || value != "") {
              BaseUnitCode = value;
            }
            break;
          }
          case 49: {
            OutputQty = input.ReadDouble();
            break;
          }
          case 57: {
            ScrapQty = input.ReadDouble();
            break;
          }
          case 64: {
            ShortOrders = input.ReadInt32();
            break;
          }
          case 72: {
            LateOrders = input.ReadInt32();
            break;
          }
          case 82: {
            // A read 0 replaces the value only when the field is still absent, matching MergeFrom.
            double? value = _single_efficiencyPercent_codec.Read(ref input);
            if (efficiencyPercent_ == null || value != 0D) {
              EfficiencyPercent = value;
            }
            break;
          }
          case 90: {
            double? value = _single_scrapPercent_codec.Read(ref input);
            if (scrapPercent_ == null || value != 0D) {
              ScrapPercent = value;
            }
            break;
          }
          case 96: {
            // ReadBool treats any non-zero varint as true.
            UnitConversionFailed = input.ReadBool();
            break;
          }
          case 106: {
            // Status goes through the null-checking setter; ReadString returns a string rather
            // than null.
            Status = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}
#endregion Designer generated code
