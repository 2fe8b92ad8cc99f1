/*
 * Holds one record of scrap figures (order identifiers, an order timestamp, the ordered quantity,
 * six optional double figures and two lists of detail messages) and converts it to and from the
 * protocol buffer binary format. Parsing enters through Parser or MergeFrom(CodedInputStream),
 * which hand control to InternalMergeFrom. Writing enters through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that method emits. The private
 * backing fields are the state shared by every path, and tags the parser does not recognise are
 * kept in _unknownFields so they survive a read-and-write round trip. Equality, hashing, writing
 * and merging share one presence rule: empty strings, a zero OrderedQty and null optionals count
 * as unset.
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
  /// The debugger shows an instance as the JSON text from ToString rather than as its field list.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class QualityScrapItem : pb::IMessage<QualityScrapItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser builds each message through the parameterless constructor and then merges
    /// the parsed bytes into it, so a parsed instance starts with empty strings, null optionals and
    /// empty lists.
    /// </summary>
    private static readonly pb::MessageParser<QualityScrapItem> _parser = new pb::MessageParser<QualityScrapItem>(() => new QualityScrapItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QualityScrapItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema for this message is the entry at index 19 of the containing file descriptor's
      // message list; JsonFormatter in ToString reads field names from it.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionReportsV1DtoReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds the raw bytes of fields whose tags the parser did not recognise; it stays null until
    /// the first such field arrives, which is why every use either checks it or passes it to a
    /// static UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QualityScrapItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QualityScrapItem(QualityScrapItem other) : this() {
      // Strings and doubles are immutable or value types and are copied as they are, while the
      // Timestamp, both lists and the unknown-field set are cloned so that later changes to the
      // copy do not reach the source.
      productionOrderId_ = other.productionOrderId_;
      productionOrderNo_ = other.productionOrderNo_;
      // A null timestamp stays null in the copy, keeping "not set" distinct from a zero timestamp.
      orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
      itemId_ = other.itemId_;
      orderedQty_ = other.orderedQty_;
      ProducedQty = other.ProducedQty;
      RejectedQty = other.RejectedQty;
      GrossQty = other.GrossQty;
      RejectionRate = other.RejectionRate;
      YieldPercentage = other.YieldPercentage;
      ScrappedCost = other.ScrappedCost;
      taskScrapDetails_ = other.taskScrapDetails_.Clone();
      materialScrapDetails_ = other.materialScrapDetails_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QualityScrapItem Clone() {
      return new QualityScrapItem(this);
    }

    /// <summary>Field number for the "productionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null; the serializer treats a length of zero as not set, so
    /// an empty identifier is never written and cannot be told apart from an absent one after a
    /// round trip.
    /// </summary>
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        // Assigning null throws ArgumentNullException; use the empty string to clear the field.
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "productionOrderNo" field.</summary>
    public const int ProductionOrderNoFieldNumber = 2;
    private string productionOrderNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderNo {
      get { return productionOrderNo_; }
      set {
        productionOrderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orderDate" field.</summary>
    public const int OrderDateFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp orderDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate {
      get { return orderDate_; }
      set {
        // There is no null check here: null clears the timestamp and removes field 3 from the
        // output, while any non-null instance, even an empty one, is written.
        orderDate_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orderedQty" field.</summary>
    public const int OrderedQtyFieldNumber = 6;
    /// <summary>
    /// A plain double with no presence tracking: zero is the default, is not written, and cannot be
    /// told apart from an unset value. Field number 5 is not declared, so a tag for it lands in the
    /// unknown fields.
    /// </summary>
    private double orderedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OrderedQty {
      get { return orderedQty_; }
      set {
        orderedQty_ = value;
      }
    }

    /// <summary>Field number for the "producedQty" field.</summary>
    public const int ProducedQtyFieldNumber = 7;
    /// <summary>
    /// Each optional figure uses the DoubleValue wrapper codec. 58 is the tag (7 &lt;&lt; 3) | 2,
    /// field 7 with the length-delimited wire type, and matches case 58 in InternalMergeFrom. The
    /// other five codecs follow the same pattern, with tags 66, 74, 82, 90 and 98 for fields 8 to
    /// 12.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_producedQty_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    /// <summary>
    /// Null means the figure is absent and nothing is written; a present 0 is still written as a
    /// wrapper, so this field can express "known to be zero", which OrderedQty cannot.
    /// </summary>
    private double? producedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ProducedQty {
      get { return producedQty_; }
      set {
        producedQty_ = value;
      }
    }

    /// <summary>Field number for the "rejectedQty" field.</summary>
    public const int RejectedQtyFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_rejectedQty_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? rejectedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? RejectedQty {
      get { return rejectedQty_; }
      set {
        rejectedQty_ = value;
      }
    }

    /// <summary>Field number for the "grossQty" field.</summary>
    public const int GrossQtyFieldNumber = 9;
    private static readonly pb::FieldCodec<double?> _single_grossQty_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private double? grossQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? GrossQty {
      get { return grossQty_; }
      set {
        grossQty_ = value;
      }
    }

    /// <summary>Field number for the "rejectionRate" field.</summary>
    public const int RejectionRateFieldNumber = 10;
    private static readonly pb::FieldCodec<double?> _single_rejectionRate_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? rejectionRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? RejectionRate {
      get { return rejectionRate_; }
      set {
        rejectionRate_ = value;
      }
    }

    /// <summary>Field number for the "yieldPercentage" field.</summary>
    public const int YieldPercentageFieldNumber = 11;
    private static readonly pb::FieldCodec<double?> _single_yieldPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? yieldPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? YieldPercentage {
      get { return yieldPercentage_; }
      set {
        yieldPercentage_ = value;
      }
    }

    /// <summary>Field number for the "scrappedCost" field.</summary>
    public const int ScrappedCostFieldNumber = 12;
    private static readonly pb::FieldCodec<double?> _single_scrappedCost_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? scrappedCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrappedCost {
      get { return scrappedCost_; }
      set {
        scrappedCost_ = value;
      }
    }

    /// <summary>Field number for the "taskScrapDetails" field.</summary>
    public const int TaskScrapDetailsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2. Each element is written as its own length-delimited entry
    /// with this tag and is read back through the element type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskScrapDetail> _repeated_taskScrapDetails_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskScrapDetail.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers fill it through Add or Clear on the
    /// returned collection; the copy constructor and MergeFrom also work on it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskScrapDetail> taskScrapDetails_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskScrapDetail>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.TaskScrapDetail> TaskScrapDetails {
      get { return taskScrapDetails_; }
    }

    /// <summary>Field number for the "materialScrapDetails" field.</summary>
    public const int MaterialScrapDetailsFieldNumber = 14;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialScrapDetail> _repeated_materialScrapDetails_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialScrapDetail.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialScrapDetail> materialScrapDetails_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialScrapDetail>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialScrapDetail> MaterialScrapDetails {
      get { return materialScrapDetails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as QualityScrapItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QualityScrapItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (ProductionOrderNo != other.ProductionOrderNo) return false;
      if (!object.Equals(OrderDate, other.OrderDate)) return false;
      if (ItemId != other.ItemId) return false;
      // Doubles are compared by their bit patterns, so NaN equals a NaN with the same bits while
      // 0.0 and -0.0 are unequal; for example, OrderedQty values of 0.0 and -0.0 make two messages
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrderedQty, other.OrderedQty)) return false;
      // The nullable form treats two nulls as equal and treats a null as unequal to any value,
      // including a present 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProducedQty, other.ProducedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RejectedQty, other.RejectedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrossQty, other.GrossQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RejectionRate, other.RejectionRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(YieldPercentage, other.YieldPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrappedCost, other.ScrappedCost)) return false;
      // Lists are compared element by element in order, so the same details in another order make
      // the messages unequal.
      if(!taskScrapDetails_.Equals(other.taskScrapDetails_)) return false;
      if(!materialScrapDetails_.Equals(other.materialScrapDetails_)) return false;
      // Unknown fields also take part, so two messages with equal known fields but different
      // unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field that counts as set is folded in by XOR, using the same skip rules as the
      // serializer; unset fields leave the hash untouched.
      int hash = 1;
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (ProductionOrderNo.Length != 0) hash ^= ProductionOrderNo.GetHashCode();
      if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (OrderedQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OrderedQty);
      if (producedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProducedQty);
      if (rejectedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RejectedQty);
      if (grossQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrossQty);
      if (rejectionRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RejectionRate);
      if (yieldPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(YieldPercentage);
      if (scrappedCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrappedCost);
      // Both lists are folded in whether or not they are empty, so equal lists always contribute
      // the same value.
      hash ^= taskScrapDetails_.GetHashCode();
      hash ^= materialScrapDetails_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text of the set fields; the debugger display on the class uses this too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream writes this message by calling InternalWriteTo with a write context, so the
      // field logic lives only there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each one only when set. Tag 10 is (1
      // << 3) | 2: field 1 as a length-delimited string.
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ProductionOrderId);
      }
      if (ProductionOrderNo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductionOrderNo);
      }
      if (orderDate_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(OrderDate);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemId);
      }
      // Tag 49 is (6 << 3) | 1, the fixed 64-bit wire type, and is followed by the eight raw bytes
      // of the double.
      if (OrderedQty != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(OrderedQty);
      }
      if (producedQty_ != null) {
        // The codec writes tag 58, the wrapper's length and the inner double; it is reached only
        // for a non-null value, so an absent figure writes nothing.
        _single_producedQty_codec.WriteTagAndValue(ref output, ProducedQty);
      }
      if (rejectedQty_ != null) {
        _single_rejectedQty_codec.WriteTagAndValue(ref output, RejectedQty);
      }
      if (grossQty_ != null) {
        _single_grossQty_codec.WriteTagAndValue(ref output, GrossQty);
      }
      if (rejectionRate_ != null) {
        _single_rejectionRate_codec.WriteTagAndValue(ref output, RejectionRate);
      }
      if (yieldPercentage_ != null) {
        _single_yieldPercentage_codec.WriteTagAndValue(ref output, YieldPercentage);
      }
      if (scrappedCost_ != null) {
        _single_scrappedCost_codec.WriteTagAndValue(ref output, ScrappedCost);
      }
      // Each list writes one tagged entry per element and nothing when it is empty.
      taskScrapDetails_.WriteTo(ref output, _repeated_taskScrapDetails_codec);
      materialScrapDetails_.WriteTo(ref output, _repeated_materialScrapDetails_codec);
      // Unrecognised fields are written last, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must match exactly what InternalWriteTo emits, under the same conditions,
      // because callers size buffers and length prefixes from it.
      int size = 0;
      if (ProductionOrderId.Length != 0) {
        // Every tag in this message fits in one byte because field numbers up to 15 encode as a
        // single varint byte, hence the leading 1. Example: a three-character ASCII
        // ProductionOrderId adds 1 tag byte + 1 length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (ProductionOrderNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderNo);
      }
      if (orderDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderDate);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (OrderedQty != 0D) {
        // One tag byte plus eight bytes for the fixed 64-bit double.
        size += 1 + 8;
      }
      if (producedQty_ != null) {
        // The codec's size covers the tag, the wrapper length and the wrapped value.
        size += _single_producedQty_codec.CalculateSizeWithTag(ProducedQty);
      }
      if (rejectedQty_ != null) {
        size += _single_rejectedQty_codec.CalculateSizeWithTag(RejectedQty);
      }
      if (grossQty_ != null) {
        size += _single_grossQty_codec.CalculateSizeWithTag(GrossQty);
      }
      if (rejectionRate_ != null) {
        size += _single_rejectionRate_codec.CalculateSizeWithTag(RejectionRate);
      }
      if (yieldPercentage_ != null) {
        size += _single_yieldPercentage_codec.CalculateSizeWithTag(YieldPercentage);
      }
      if (scrappedCost_ != null) {
        size += _single_scrappedCost_codec.CalculateSizeWithTag(ScrappedCost);
      }
      size += taskScrapDetails_.CalculateSize(_repeated_taskScrapDetails_codec);
      size += materialScrapDetails_.CalculateSize(_repeated_materialScrapDetails_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QualityScrapItem other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Strings and OrderedQty overwrite only when the source has them set, so an empty string or
      // a zero in the source never clears a value here.
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.ProductionOrderNo.Length != 0) {
        ProductionOrderNo = other.ProductionOrderNo;
      }
      // The timestamp is merged field by field into the existing one instead of being replaced,
      // and a new one is created first when this side has none.
      if (other.orderDate_ != null) {
        if (orderDate_ == null) {
          OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        OrderDate.MergeFrom(other.OrderDate);
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.OrderedQty != 0D) {
        OrderedQty = other.OrderedQty;
      }
      if (other.producedQty_ != null) {
        // A present source value overwrites unless it is 0 and this side already holds a value.
        // Example: with 5 here and 0 in the source, 5 is kept; with null here and 0 in the source,
        // the result is 0; with 5 here and 3 in the source, the result is 3.
        if (producedQty_ == null || other.ProducedQty != 0D) {
          ProducedQty = other.ProducedQty;
        }
      }
      if (other.rejectedQty_ != null) {
        if (rejectedQty_ == null || other.RejectedQty != 0D) {
          RejectedQty = other.RejectedQty;
        }
      }
      if (other.grossQty_ != null) {
        if (grossQty_ == null || other.GrossQty != 0D) {
          GrossQty = other.GrossQty;
        }
      }
      if (other.rejectionRate_ != null) {
        if (rejectionRate_ == null || other.RejectionRate != 0D) {
          RejectionRate = other.RejectionRate;
        }
      }
      if (other.yieldPercentage_ != null) {
        if (yieldPercentage_ == null || other.YieldPercentage != 0D) {
          YieldPercentage = other.YieldPercentage;
        }
      }
      if (other.scrappedCost_ != null) {
        if (scrappedCost_ == null || other.ScrappedCost != 0D) {
          ScrappedCost = other.ScrappedCost;
        }
      }
      // Elements from the source are appended after the existing ones and never replace them.
      taskScrapDetails_.Add(other.taskScrapDetails_);
      materialScrapDetails_.Add(other.materialScrapDetails_);
      // Unknown fields from both sides are combined; the helper returns a set even when this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream reads fields into this instance through InternalMergeFrom, so values already
      // present are merged with what is read, not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the enclosing length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; reading stops here so that an enclosing group parser can
      // consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field rather than dropped,
            // including a known field number that arrives with a different wire type, because the
            // tag value includes the wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a string field replaces the earlier value, so the last one
            // read wins.
            ProductionOrderId = input.ReadString();
            break;
          }
          case 18: {
            ProductionOrderNo = input.ReadString();
            break;
          }
          case 26: {
            // A second occurrence of field 3 merges into the timestamp already read, matching
            // MergeFrom.
            if (orderDate_ == null) {
              OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(OrderDate);
            break;
          }
          case 34: {
            ItemId = input.ReadString();
            break;
          }
          // Each occurrence of field 6 overwrites the previous value.
          case 49: {
            OrderedQty = input.ReadDouble();
            break;
          }
          case 58: {
            double? value = _single_producedQty_codec.Read(ref input);
            // This follows the same rule as MergeFrom: a decoded 0 does not replace a value read
            // earlier in the stream, while a nonzero value or a first occurrence does.
            if (producedQty_ == null || value != 0D) {
              ProducedQty = value;
            }
            break;
          }
          case 66: {
            double? value = _single_rejectedQty_codec.Read(ref input);
            if (rejectedQty_ == null || value != 0D) {
              RejectedQty = value;
            }
            break;
          }
          case 74: {
            double? value = _single_grossQty_codec.Read(ref input);
            if (grossQty_ == null || value != 0D) {
              GrossQty = value;
            }
            break;
          }
          case 82: {
            double? value = _single_rejectionRate_codec.Read(ref input);
            if (rejectionRate_ == null || value != 0D) {
              RejectionRate = value;
            }
            break;
          }
          case 90: {
            double? value = _single_yieldPercentage_codec.Read(ref input);
            if (yieldPercentage_ == null || value != 0D) {
              YieldPercentage = value;
            }
            break;
          }
          case 98: {
            double? value = _single_scrappedCost_codec.Read(ref input);
            if (scrappedCost_ == null || value != 0D) {
              ScrappedCost = value;
            }
            break;
          }
          case 106: {
            // Each occurrence of tag 106 adds one parsed element, so elements accumulate in the
            // order they are read.
            taskScrapDetails_.AddEntriesFrom(ref input, _repeated_taskScrapDetails_codec);
            break;
          }
          case 114: {
            materialScrapDetails_.AddEntriesFrom(ref input, _repeated_materialScrapDetails_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
