/*
 * Holds one cost-analysis row for a production order as a protobuf message. It has three string
 * identifiers, plain doubles for the produced quantity and the estimated costs, and nullable
 * doubles carried as double wrapper messages for the actual costs, the variances and the
 * percentage. Data comes in through the property setters or through InternalMergeFrom, which reads
 * wire tags and sends each one to its property. Data goes out through InternalWriteTo, which emits
 * plain fields only when they are non-default and wrapper fields whenever they are not null.
 * CalculateSize repeats InternalWriteTo's conditions one for one. Tags the parser does not
 * recognise are kept in _unknownFields and written back out.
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
  /// Debugger windows show the JSON text from ToString instead of the type name. Implementing
  /// IBufferMessage lets the library write and read the message through WriteContext and
  /// ParseContext rather than only through streams.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProductionCostAnalysisItem : pb::IMessage<ProductionCostAnalysisItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda makes a fresh empty instance, which
    /// each parse then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ProductionCostAnalysisItem> _parser = new pb::MessageParser<ProductionCostAnalysisItem>(() => new ProductionCostAnalysisItem());
    /// <summary>
    /// Holds fields read with tags that the switch in InternalMergeFrom does not handle. It stays
    /// null until such a field arrives, so GetHashCode, InternalWriteTo and CalculateSize check for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProductionCostAnalysisItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 selects this message's entry in the file-level descriptor's list of message
      // types. The index has to match the message's position in that descriptor, or reflection
      // would describe a different type.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionReportsV1DtoReflection.Descriptor.MessageTypes[17]; }
    }

    /// <summary>
    /// Instance-level reflection returns the same static descriptor, so both lookups agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with every string empty, every plain double at 0 and every wrapper
    /// field null, which is the same as an empty encoded message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionCostAnalysisItem() {
    }

    /// <summary>
    /// Copies every field. Strings are immutable, and double and double? are value types, so plain
    /// assignment already gives an independent copy. Only the unknown field set is a mutable
    /// object, which is why it alone goes through UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionCostAnalysisItem(ProductionCostAnalysisItem other) : this() {
      productionOrderId_ = other.productionOrderId_;
      productionOrderNo_ = other.productionOrderNo_;
      itemId_ = other.itemId_;
      producedQty_ = other.producedQty_;
      estimatedMaterialCost_ = other.estimatedMaterialCost_;
      actualMaterialCost_ = other.actualMaterialCost_;
      materialCostVariance_ = other.materialCostVariance_;
      estimatedLaborCost_ = other.estimatedLaborCost_;
      actualLaborCost_ = other.actualLaborCost_;
      laborCostVariance_ = other.laborCostVariance_;
      totalEstimatedCost_ = other.totalEstimatedCost_;
      totalActualCost_ = other.totalActualCost_;
      totalCostVariance_ = other.totalCostVariance_;
      estimatedUnitCost_ = other.estimatedUnitCost_;
      actualUnitCost_ = other.actualUnitCost_;
      unitCostVariance_ = other.unitCostVariance_;
      costVariancePercentage_ = other.costVariancePercentage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy built by the copy constructor, so changing the clone leaves this instance
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductionCostAnalysisItem Clone() {
      return new ProductionCostAnalysisItem(this);
    }

    /// <summary>Field number for the "production_order_id" field.</summary>
    public const int ProductionOrderIdFieldNumber = 1;
    /// <summary>
    /// Strings default to empty rather than null. Because of this, the Length checks in
    /// GetHashCode, InternalWriteTo, CalculateSize and MergeFrom never meet a null, and the setter
    /// below keeps that rule.
    /// </summary>
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign the empty
        // string, which also keeps it off the wire.
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "production_order_no" field.</summary>
    public const int ProductionOrderNoFieldNumber = 2;
    private string productionOrderNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductionOrderNo {
      get { return productionOrderNo_; }
      set {
        productionOrderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "produced_qty" field.</summary>
    public const int ProducedQtyFieldNumber = 5;
    /// <summary>
    /// As a plain double, 0 is both the default and the unset state. A produced quantity of 0
    /// therefore cannot be told apart from one never set: it is not hashed, not written and not
    /// copied by MergeFrom.
    /// </summary>
    private double producedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ProducedQty {
      get { return producedQty_; }
      set {
        producedQty_ = value;
      }
    }

    /// <summary>Field number for the "estimated_material_cost" field.</summary>
    public const int EstimatedMaterialCostFieldNumber = 6;
    private double estimatedMaterialCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EstimatedMaterialCost {
      get { return estimatedMaterialCost_; }
      set {
        estimatedMaterialCost_ = value;
      }
    }

    /// <summary>Field number for the "actual_material_cost" field.</summary>
    public const int ActualMaterialCostFieldNumber = 7;
    /// <summary>
    /// 58 is field 7 shifted left three bits with wire type 2 (7 &lt;&lt; 3 | 2 = 58), because the
    /// wrapper travels as a length-delimited nested message. The codec writes this tag plus the
    /// wrapped double and reads it back as double?.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_actualMaterialCost_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    /// <summary>
    /// Null means the field is absent. Unlike the plain doubles, a present 0 is distinct from
    /// absent and is written, hashed and compared as a real value.
    /// </summary>
    private double? actualMaterialCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ActualMaterialCost {
      get { return actualMaterialCost_; }
      set {
        actualMaterialCost_ = value;
      }
    }

    /// <summary>Field number for the "material_cost_variance" field.</summary>
    public const int MaterialCostVarianceFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_materialCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? materialCostVariance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? MaterialCostVariance {
      get { return materialCostVariance_; }
      set {
        materialCostVariance_ = value;
      }
    }

    /// <summary>Field number for the "estimated_labor_cost" field.</summary>
    public const int EstimatedLaborCostFieldNumber = 9;
    private double estimatedLaborCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EstimatedLaborCost {
      get { return estimatedLaborCost_; }
      set {
        estimatedLaborCost_ = value;
      }
    }

    /// <summary>Field number for the "actual_labor_cost" field.</summary>
    public const int ActualLaborCostFieldNumber = 10;
    private static readonly pb::FieldCodec<double?> _single_actualLaborCost_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? actualLaborCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ActualLaborCost {
      get { return actualLaborCost_; }
      set {
        actualLaborCost_ = value;
      }
    }

    /// <summary>Field number for the "labor_cost_variance" field.</summary>
    public const int LaborCostVarianceFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_laborCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? laborCostVariance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? LaborCostVariance {
      get { return laborCostVariance_; }
      set {
        laborCostVariance_ = value;
      }
    }

    /// <summary>Field number for the "total_estimated_cost" field.</summary>
    public const int TotalEstimatedCostFieldNumber = 12;
    private double totalEstimatedCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TotalEstimatedCost {
      get { return totalEstimatedCost_; }
      set {
        totalEstimatedCost_ = value;
      }
    }

    /// <summary>Field number for the "total_actual_cost" field.</summary>
    public const int TotalActualCostFieldNumber = 13;
    /// <summary>
    /// Same scheme as the other wrappers: 13 &lt;&lt; 3 | 2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? totalActualCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? TotalActualCost {
      get { return totalActualCost_; }
      set {
        totalActualCost_ = value;
      }
    }

    /// <summary>Field number for the "total_cost_variance" field.</summary>
    public const int TotalCostVarianceFieldNumber = 14;
    private static readonly pb::FieldCodec<double?> _single_totalCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? totalCostVariance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? TotalCostVariance {
      get { return totalCostVariance_; }
      set {
        totalCostVariance_ = value;
      }
    }

    /// <summary>Field number for the "estimated_unit_cost" field.</summary>
    public const int EstimatedUnitCostFieldNumber = 15;
    private double estimatedUnitCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EstimatedUnitCost {
      get { return estimatedUnitCost_; }
      set {
        estimatedUnitCost_ = value;
      }
    }

    /// <summary>Field number for the "actual_unit_cost" field.</summary>
    public const int ActualUnitCostFieldNumber = 16;
    /// <summary>
    /// 16 &lt;&lt; 3 | 2 = 130, which exceeds 127, so this field's varint tag takes two bytes. The
    /// codec counts that itself in CalculateSizeWithTag, unlike the single tag byte that
    /// CalculateSize adds by hand for plain fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_actualUnitCost_codec = pb::FieldCodec.ForStructWrapper<double>(130);
    private double? actualUnitCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ActualUnitCost {
      get { return actualUnitCost_; }
      set {
        actualUnitCost_ = value;
      }
    }

    /// <summary>Field number for the "unit_cost_variance" field.</summary>
    public const int UnitCostVarianceFieldNumber = 17;
    private static readonly pb::FieldCodec<double?> _single_unitCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(138);
    private double? unitCostVariance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? UnitCostVariance {
      get { return unitCostVariance_; }
      set {
        unitCostVariance_ = value;
      }
    }

    /// <summary>Field number for the "cost_variance_percentage" field.</summary>
    public const int CostVariancePercentageFieldNumber = 18;
    /// <summary>
    /// 18 &lt;&lt; 3 | 2 = 146, the highest field number in the message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_costVariancePercentage_codec = pb::FieldCodec.ForStructWrapper<double>(146);
    private double? costVariancePercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CostVariancePercentage {
      get { return costVariancePercentage_; }
      set {
        costVariancePercentage_ = value;
      }
    }

    /// <summary>
    /// The as cast gives null for any object of another type, and the typed overload turns null
    /// into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProductionCostAnalysisItem);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns false at the first difference. The
    /// unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProductionCostAnalysisItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is by value, so two separately built identical strings count as
      // equal.
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (ProductionOrderNo != other.ProductionOrderNo) return false;
      if (ItemId != other.ItemId) return false;
      // Compares the 64-bit patterns rather than using ==. So NaN equals NaN, while 0.0 and -0.0
      // are different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProducedQty, other.ProducedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimatedMaterialCost, other.EstimatedMaterialCost)) return false;
      // Two nulls are equal, null and any value are not, and two present values are compared
      // bitwise as above.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualMaterialCost, other.ActualMaterialCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialCostVariance, other.MaterialCostVariance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimatedLaborCost, other.EstimatedLaborCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualLaborCost, other.ActualLaborCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LaborCostVariance, other.LaborCostVariance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalEstimatedCost, other.TotalEstimatedCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalActualCost, other.TotalActualCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalCostVariance, other.TotalCostVariance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimatedUnitCost, other.EstimatedUnitCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualUnitCost, other.ActualUnitCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitCostVariance, other.UnitCostVariance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostVariancePercentage, other.CostVariancePercentage)) return false;
      // The static object.Equals treats two null sets as equal and one null set as different.
      // Otherwise the UnknownFieldSet's own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field holding a non-default value, so default
      // fields add nothing. Example: with only ItemId set, the result is 1 ^ ItemId.GetHashCode().
      int hash = 1;
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (ProductionOrderNo.Length != 0) hash ^= ProductionOrderNo.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ProducedQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProducedQty);
      if (EstimatedMaterialCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimatedMaterialCost);
      // Wrapper fields are tested for null rather than zero, so a present 0 still changes the
      // hash.
      if (actualMaterialCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualMaterialCost);
      if (materialCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialCostVariance);
      if (EstimatedLaborCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimatedLaborCost);
      if (actualLaborCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualLaborCost);
      if (laborCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LaborCostVariance);
      if (TotalEstimatedCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalEstimatedCost);
      if (totalActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalActualCost);
      if (totalCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalCostVariance);
      if (EstimatedUnitCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimatedUnitCost);
      if (actualUnitCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualUnitCost);
      if (unitCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitCostVariance);
      if (costVariancePercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostVariancePercentage);
      // Unknown fields take part in the hash just as they take part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the message as JSON text through the library's diagnostic formatter. The same text
    /// appears in the debugger through the attribute on the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The library calls InternalWriteTo below. Its ToByteArray sizes the buffer with
    /// CalculateSize, so the two methods must agree on the byte count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value. Example:
    /// tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2) for a length-prefixed string. Tag 41
    /// is field 5 with wire type 1 (5 &lt;&lt; 3 | 1) for a fixed 8-byte double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProductionOrderId);
      }
      if (ProductionOrderNo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductionOrderNo);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemId);
      }
      // -0.0 compares equal to 0D, so negative zero is left off the wire and reads back as 0.0.
      if (ProducedQty != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(ProducedQty);
      }
      if (EstimatedMaterialCost != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(EstimatedMaterialCost);
      }
      // Written whenever present, a present 0 included, as a nested wrapper message under tag 58.
      if (actualMaterialCost_ != null) {
        _single_actualMaterialCost_codec.WriteTagAndValue(ref output, ActualMaterialCost);
      }
      if (materialCostVariance_ != null) {
        _single_materialCostVariance_codec.WriteTagAndValue(ref output, MaterialCostVariance);
      }
      if (EstimatedLaborCost != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(EstimatedLaborCost);
      }
      if (actualLaborCost_ != null) {
        _single_actualLaborCost_codec.WriteTagAndValue(ref output, ActualLaborCost);
      }
      if (laborCostVariance_ != null) {
        _single_laborCostVariance_codec.WriteTagAndValue(ref output, LaborCostVariance);
      }
      if (TotalEstimatedCost != 0D) {
        output.WriteRawTag(97);
        output.WriteDouble(TotalEstimatedCost);
      }
      if (totalActualCost_ != null) {
        _single_totalActualCost_codec.WriteTagAndValue(ref output, TotalActualCost);
      }
      if (totalCostVariance_ != null) {
        _single_totalCostVariance_codec.WriteTagAndValue(ref output, TotalCostVariance);
      }
      // 121 is 15 << 3 | 1, still under 128, so it fits in the single raw tag byte.
      if (EstimatedUnitCost != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(EstimatedUnitCost);
      }
      if (actualUnitCost_ != null) {
        _single_actualUnitCost_codec.WriteTagAndValue(ref output, ActualUnitCost);
      }
      if (unitCostVariance_ != null) {
        _single_unitCostVariance_codec.WriteTagAndValue(ref output, UnitCostVariance);
      }
      if (costVariancePercentage_ != null) {
        _single_costVariancePercentage_codec.WriteTagAndValue(ref output, CostVariancePercentage);
      }
      // Unknown fields go after all known ones. A message that is read and written again therefore
      // keeps the data for fields this class does not define.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums tag bytes and value bytes for exactly the fields that InternalWriteTo emits. A field
    /// written there but not counted here would make the reported size differ from the bytes
    /// actually produced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProductionOrderId.Length != 0) {
        // 1 tag byte plus ComputeStringSize, which covers the varint length prefix and the UTF-8
        // bytes. Example: a three-character ASCII ItemId costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (ProductionOrderNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderNo);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ProducedQty != 0D) {
        // 1 tag byte plus 8 bytes for the fixed-width double, so each plain double costs 9 bytes
        // when non-zero.
        size += 1 + 8;
      }
      if (EstimatedMaterialCost != 0D) {
        size += 1 + 8;
      }
      if (actualMaterialCost_ != null) {
        size += _single_actualMaterialCost_codec.CalculateSizeWithTag(ActualMaterialCost);
      }
      if (materialCostVariance_ != null) {
        size += _single_materialCostVariance_codec.CalculateSizeWithTag(MaterialCostVariance);
      }
      if (EstimatedLaborCost != 0D) {
        size += 1 + 8;
      }
      if (actualLaborCost_ != null) {
        size += _single_actualLaborCost_codec.CalculateSizeWithTag(ActualLaborCost);
      }
      if (laborCostVariance_ != null) {
        size += _single_laborCostVariance_codec.CalculateSizeWithTag(LaborCostVariance);
      }
      if (TotalEstimatedCost != 0D) {
        size += 1 + 8;
      }
      if (totalActualCost_ != null) {
        size += _single_totalActualCost_codec.CalculateSizeWithTag(TotalActualCost);
      }
      if (totalCostVariance_ != null) {
        size += _single_totalCostVariance_codec.CalculateSizeWithTag(TotalCostVariance);
      }
      if (EstimatedUnitCost != 0D) {
        size += 1 + 8;
      }
      // The codec includes the two-byte tag 130 as well as the nested message's length prefix and
      // contents.
      if (actualUnitCost_ != null) {
        size += _single_actualUnitCost_codec.CalculateSizeWithTag(ActualUnitCost);
      }
      if (unitCostVariance_ != null) {
        size += _single_unitCostVariance_codec.CalculateSizeWithTag(UnitCostVariance);
      }
      if (costVariancePercentage_ != null) {
        size += _single_costVariancePercentage_codec.CalculateSizeWithTag(CostVariancePercentage);
      }
      // Adds the encoded size of the unknown fields, matching their write at the end of
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Lays other over this. Plain fields are copied only when other holds a non-default value, so
    /// a merge never resets a field to zero or the empty string. Example: this.ProducedQty = 5 and
    /// other.ProducedQty = 0 leaves 5, while other.ProducedQty = 7 gives 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProductionCostAnalysisItem other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.ProductionOrderNo.Length != 0) {
        ProductionOrderNo = other.ProductionOrderNo;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ProducedQty != 0D) {
        ProducedQty = other.ProducedQty;
      }
      if (other.EstimatedMaterialCost != 0D) {
        EstimatedMaterialCost = other.EstimatedMaterialCost;
      }
      if (other.actualMaterialCost_ != null) {
        // A present wrapper in other is copied when this field is null, or when other's value is
        // non-zero. A present 0 in other never replaces a value already held here. Example: this =
        // 12.5 and other = 0 keeps 12.5, while this = null and other = 0 gives 0.
        if (actualMaterialCost_ == null || other.ActualMaterialCost != 0D) {
          ActualMaterialCost = other.ActualMaterialCost;
        }
      }
      if (other.materialCostVariance_ != null) {
        if (materialCostVariance_ == null || other.MaterialCostVariance != 0D) {
          MaterialCostVariance = other.MaterialCostVariance;
        }
      }
      if (other.EstimatedLaborCost != 0D) {
        EstimatedLaborCost = other.EstimatedLaborCost;
      }
      if (other.actualLaborCost_ != null) {
        if (actualLaborCost_ == null || other.ActualLaborCost != 0D) {
          ActualLaborCost = other.ActualLaborCost;
        }
      }
      if (other.laborCostVariance_ != null) {
        if (laborCostVariance_ == null || other.LaborCostVariance != 0D) {
          LaborCostVariance = other.LaborCostVariance;
        }
      }
      if (other.TotalEstimatedCost != 0D) {
        TotalEstimatedCost = other.TotalEstimatedCost;
      }
      if (other.totalActualCost_ != null) {
        if (totalActualCost_ == null || other.TotalActualCost != 0D) {
          TotalActualCost = other.TotalActualCost;
        }
      }
      if (other.totalCostVariance_ != null) {
        if (totalCostVariance_ == null || other.TotalCostVariance != 0D) {
          TotalCostVariance = other.TotalCostVariance;
        }
      }
      if (other.EstimatedUnitCost != 0D) {
        EstimatedUnitCost = other.EstimatedUnitCost;
      }
      if (other.actualUnitCost_ != null) {
        if (actualUnitCost_ == null || other.ActualUnitCost != 0D) {
          ActualUnitCost = other.ActualUnitCost;
        }
      }
      if (other.unitCostVariance_ != null) {
        if (unitCostVariance_ == null || other.UnitCostVariance != 0D) {
          UnitCostVariance = other.UnitCostVariance;
        }
      }
      if (other.costVariancePercentage_ != null) {
        if (costVariancePercentage_ == null || other.CostVariancePercentage != 0D) {
          CostVariancePercentage = other.CostVariancePercentage;
        }
      }
      // Combines both sets of unknown fields, so data neither side understands survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The library wraps the stream in a parse context and calls InternalMergeFrom below. Existing
    /// field values stay unless the input overwrites them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input and assigns each known field
    /// through its property. If a plain field appears more than once, the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 isolates the wire type, and 4 marks the end of a group, so this message's content
      // ends at that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case below, such as a known field number sent with another wire type
          // or the unused field number 4, is kept in _unknownFields instead of being lost.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ProductionOrderId = input.ReadString();
            break;
          }
          case 18: {
            ProductionOrderNo = input.ReadString();
            break;
          }
          case 26: {
            ItemId = input.ReadString();
            break;
          }
          // Field 5 with the fixed 64-bit wire type; there is no case for field number 4 in this
          // message.
          case 41: {
            ProducedQty = input.ReadDouble();
            break;
          }
          case 49: {
            EstimatedMaterialCost = input.ReadDouble();
            break;
          }
          case 58: {
            double? value = _single_actualMaterialCost_codec.Read(ref input);
            // Follows the same rule as MergeFrom. A decoded wrapper overwrites the field when it
            // is still null or when the value is non-zero. So a later 0 on the wire does not
            // replace an earlier non-zero value for the same field.
            if (actualMaterialCost_ == null || value != 0D) {
              ActualMaterialCost = value;
            }
            break;
          }
          case 66: {
            double? value = _single_materialCostVariance_codec.Read(ref input);
            if (materialCostVariance_ == null || value != 0D) {
              MaterialCostVariance = value;
            }
            break;
          }
          case 73: {
            EstimatedLaborCost = input.ReadDouble();
            break;
          }
          case 82: {
            double? value = _single_actualLaborCost_codec.Read(ref input);
            if (actualLaborCost_ == null || value != 0D) {
              ActualLaborCost = value;
            }
            break;
          }
          case 90: {
            double? value = _single_laborCostVariance_codec.Read(ref input);
            if (laborCostVariance_ == null || value != 0D) {
              LaborCostVariance = value;
            }
            break;
          }
          case 97: {
            TotalEstimatedCost = input.ReadDouble();
            break;
          }
          case 106: {
            double? value = _single_totalActualCost_codec.Read(ref input);
            if (totalActualCost_ == null || value != 0D) {
              TotalActualCost = value;
            }
            break;
          }
          case 114: {
            double? value = _single_totalCostVariance_codec.Read(ref input);
            if (totalCostVariance_ == null || value != 0D) {
              TotalCostVariance = value;
            }
            break;
          }
          case 121: {
            EstimatedUnitCost = input.ReadDouble();
            break;
          }
          // The two-byte tag arrives from ReadTag as a single decoded uint, so the case compares
          // against the full value 130.
          case 130: {
            double? value = _single_actualUnitCost_codec.Read(ref input);
            if (actualUnitCost_ == null || value != 0D) {
              ActualUnitCost = value;
            }
            break;
          }
          case 138: {
            double? value = _single_unitCostVariance_codec.Read(ref input);
            if (unitCostVariance_ == null || value != 0D) {
              UnitCostVariance = value;
            }
            break;
          }
          // Last known field. After this case the loop reads the next tag, or stops at the end of
          // the input.
          case 146: {
            double? value = _single_costVariancePercentage_codec.Read(ref input);
            if (costVariancePercentage_ == null || value != 0D) {
              CostVariancePercentage = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
