/*
 * Holds one production order report row as a protobuf message and converts it to and from the
 * protobuf binary format. Almost every scalar is a nullable wrapper (string, double?, bool?, int?)
 * or a Timestamp reference, so null means the field is absent. InternalWriteTo and CalculateSize
 * skip null fields, while the parse and merge paths treat a null field differently from one that
 * holds a default value. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo. Reading
 * runs Parser or MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, whose
 * switch on the wire tag selects the field. CalculateSize, InternalWriteTo, InternalMergeFrom,
 * MergeFrom, Equals, GetHashCode and the copy constructor each list the same fields, so adding or
 * renumbering a field means changing all of them together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

#region Messages

/// <summary>
/// DTO for production order report row. Primitive fields are nullable wrapper types here.
/// Date fields use google.protobuf.Timestamp.
/// </summary>
[sys::Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class ProductionOrderReportResponse : pb::IMessage<ProductionOrderReportResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single static parser shared by all callers. Its factory returns a fresh instance from the
  /// parameterless constructor, and each parse merges the input bytes into that blank object. Every
  /// parsed message therefore starts with all scalars and dates null and both maps empty before any
  /// field is read.
  /// </summary>
  private static readonly pb::MessageParser<ProductionOrderReportResponse> _parser = new pb::MessageParser<ProductionOrderReportResponse>(() => new ProductionOrderReportResponse());
  /// <summary>
  /// Holds every field whose tag the switch in InternalMergeFrom does not recognise, for example
  /// field numbers 24, 25 or anything from 85 to 115. InternalWriteTo writes these fields back
  /// after the known fields, so passing a message through this class does not drop data it cannot
  /// interpret. The field stays null until the first unknown field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Static entry point for decoding. Parser.ParseFrom builds an instance through the factory in
  /// _parser and then fills it by way of MergeFrom and InternalMergeFrom.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ProductionOrderReportResponse> Parser { get { return _parser; } }

  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 1 selects this message from the message types of the reflection class's file
    // descriptor, which are listed in declaration order. Reflection-based code such as JSON
    // formatting reads field names and numbers through this descriptor, so the index has to point
    // at this message's own entry.
    get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderReportsV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that forwards to the static Descriptor. Code holding the
  /// object only as a plain IMessage therefore sees the same descriptor.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every wrapper field and every Timestamp null and both maps empty. The parser factory
  /// and the copy constructor's this() call both depend on this blank starting state.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProductionOrderReportResponse() {
  }

  /// <summary>
  /// Builds an independent copy. Strings, nullable numbers and nullable bools are immutable values
  /// and are assigned directly. The mutable parts (the Timestamp sub-messages, both maps and the
  /// unknown-field set) are cloned, so later edits to either object do not show up in the other.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProductionOrderReportResponse(ProductionOrderReportResponse other) : this() {
    id_ = other.id_;
    seriesId_ = other.seriesId_;
    series_ = other.series_;
    orderNo_ = other.orderNo_;
    // The null check keeps an absent date absent in the copy; calling Clone on a null reference
    // would throw instead.
    orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
    endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
    itemId_ = other.itemId_;
    unitId_ = other.unitId_;
    warehouseId_ = other.warehouseId_;
    qty_ = other.qty_;
    locationId_ = other.locationId_;
    customerId_ = other.customerId_;
    orderReference_ = other.orderReference_;
    notes_ = other.notes_;
    // Both map fields are readonly and created in their initialisers, so they are never null and
    // can be cloned without a check.
    customFields_ = other.customFields_.Clone();
    producedQty_ = other.producedQty_;
    stateId_ = other.stateId_;
    isConfirmed_ = other.isConfirmed_;
    isApproved_ = other.isApproved_;
    isRejected_ = other.isRejected_;
    isDiscarded_ = other.isDiscarded_;
    sentToApprove_ = other.sentToApprove_;
    startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
    isClosed_ = other.isClosed_;
    isCompleted_ = other.isCompleted_;
    rejectedQty_ = other.rejectedQty_;
    completedDate_ = other.completedDate_ != null ? other.completedDate_.Clone() : null;
    closedDate_ = other.closedDate_ != null ? other.closedDate_.Clone() : null;
    reopenDate_ = other.reopenDate_ != null ? other.reopenDate_.Clone() : null;
    receiptedAll_ = other.receiptedAll_;
    hasProduced_ = other.hasProduced_;
    salesOrderId_ = other.salesOrderId_;
    salesOrderNo_ = other.salesOrderNo_;
    correlationalId_ = other.correlationalId_;
    planAdviceOrderId_ = other.planAdviceOrderId_;
    isPlannedOrder_ = other.isPlannedOrder_;
    priority_ = other.priority_;
    started_ = other.started_;
    actualStartDate_ = other.actualStartDate_ != null ? other.actualStartDate_.Clone() : null;
    startedQty_ = other.startedQty_;
    isForward_ = other.isForward_;
    plannedDeliveryDate_ = other.plannedDeliveryDate_ != null ? other.plannedDeliveryDate_.Clone() : null;
    scheduleStartTime_ = other.scheduleStartTime_ != null ? other.scheduleStartTime_.Clone() : null;
    scheduleEndTime_ = other.scheduleEndTime_ != null ? other.scheduleEndTime_.Clone() : null;
    displayedState_ = other.displayedState_;
    productionOrderId_ = other.productionOrderId_;
    materialEstimateCost_ = other.materialEstimateCost_;
    materialActualCost_ = other.materialActualCost_;
    operationEstimateDurHours_ = other.operationEstimateDurHours_;
    operationEstimateCost_ = other.operationEstimateCost_;
    operationActualCost_ = other.operationActualCost_;
    operationManEstimateCost_ = other.operationManEstimateCost_;
    operationMachineEstimateCost_ = other.operationMachineEstimateCost_;
    operationOverheadEstimateCost_ = other.operationOverheadEstimateCost_;
    operationManActualCost_ = other.operationManActualCost_;
    operationMachineActualCost_ = other.operationMachineActualCost_;
    operationOverheadActualCost_ = other.operationOverheadActualCost_;
    qtyVariance_ = other.qtyVariance_;
    deliveredQty_ = other.deliveredQty_;
    qtyVariancePercent_ = other.qtyVariancePercent_;
    materialCostVariance_ = other.materialCostVariance_;
    materialCostVariancePercent_ = other.materialCostVariancePercent_;
    laborCostVariance_ = other.laborCostVariance_;
    laborCostVariancePercent_ = other.laborCostVariancePercent_;
    overheadCostVariance_ = other.overheadCostVariance_;
    overheadCostVariancePercent_ = other.overheadCostVariancePercent_;
    machineCostVariance_ = other.machineCostVariance_;
    machineCostVariancePercent_ = other.machineCostVariancePercent_;
    orderTaskId_ = other.orderTaskId_;
    taskId_ = other.taskId_;
    riskRate_ = other.riskRate_;
    grossQty_ = other.grossQty_;
    materialEstimateQty_ = other.materialEstimateQty_;
    materialGrossEstimateQty_ = other.materialGrossEstimateQty_;
    materialGrossEstimateCost_ = other.materialGrossEstimateCost_;
    orderQtyVariance_ = other.orderQtyVariance_;
    orderQtyVariancePercent_ = other.orderQtyVariancePercent_;
    agingFromStartDate_ = other.agingFromStartDate_;
    operationManEstimateHrs_ = other.operationManEstimateHrs_;
    operationMachineEstimateHrs_ = other.operationMachineEstimateHrs_;
    operationMachineActualHrs_ = other.operationMachineActualHrs_;
    operationManActualHrs_ = other.operationManActualHrs_;
    // OtherFields is cloned like CustomFields, so adding or removing an entry in the copy leaves
    // the source's map unchanged.
    otherFields_ = other.otherFields_.Clone();
    // Unknown fields are cloned through the static helper because _unknownFields may still be null
    // when the source carried none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Delegates to the copy constructor, so the result shares no Timestamp, map or unknown-field set
  /// with this instance.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProductionOrderReportResponse Clone() {
    return new ProductionOrderReportResponse(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// The codec's tag is (field number &lt;&lt; 3) | wire type. Field 1 with wire type 2
  /// (length-delimited) gives (1 &lt;&lt; 3) | 2 = 10. The class wrapper codec places the string
  /// inside a StringValue message. A null Id is then left out of the output, while an empty string
  /// is still sent as a present but empty wrapper. The value 10 also matches case 10 in
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means the field is absent. InternalWriteTo and CalculateSize test this backing field, not
  /// the property, to decide whether to emit anything.
  /// </summary>
  private string id_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    // The setter performs no validation. Assigning null marks the field absent, so it is not
    // written. Assigning "" keeps it present, and the writer emits a tag and an empty wrapper (2
    // bytes in all).
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "series_id" field.</summary>
  public const int SeriesIdFieldNumber = 2;
  /// <summary>
  /// Field 2: (2 &lt;&lt; 3) | 2 = 18. This value is also the case label that routes SeriesId
  /// during parsing.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_seriesId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string seriesId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeriesId {
    get { return seriesId_; }
    set {
      seriesId_ = value;
    }
  }

  /// <summary>Field number for the "series" field.</summary>
  public const int SeriesFieldNumber = 3;
  /// <summary>
  /// Field 3: (3 &lt;&lt; 3) | 2 = 26. This field uses the same wrapper encoding as Id, so null and
  /// "" stay distinguishable on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_series_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string series_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Series {
    get { return series_; }
    set {
      series_ = value;
    }
  }

  /// <summary>Field number for the "order_no" field.</summary>
  public const int OrderNoFieldNumber = 4;
  /// <summary>
  /// Field 4: (4 &lt;&lt; 3) | 2 = 34. The tag fits in one byte, as every tag does for field
  /// numbers up to 15.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_orderNo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string orderNo_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrderNo {
    get { return orderNo_; }
    set {
      orderNo_ = value;
    }
  }

  /// <summary>Field number for the "order_date" field.</summary>
  public const int OrderDateFieldNumber = 5;
  /// <summary>
  /// Date fields have no codec. InternalWriteTo writes them with a hard-coded raw tag (42 for field
  /// 5) followed by the nested Timestamp message, and InternalMergeFrom reads them into an existing
  /// or newly created Timestamp.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp orderDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate {
    get { return orderDate_; }
    set {
      // Stores the caller's Timestamp reference as is, not a copy. Later changes to that Timestamp
      // object are visible through this message, and Clone is the way to detach it.
      orderDate_ = value;
    }
  }

  /// <summary>Field number for the "end_date" field.</summary>
  public const int EndDateFieldNumber = 6;
  /// <summary>
  /// Field 6 is written with raw tag (6 &lt;&lt; 3) | 2 = 50 and read back through case 50.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
    get { return endDate_; }
    set {
      endDate_ = value;
    }
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 7;
  /// <summary>
  /// Field 7: (7 &lt;&lt; 3) | 2 = 58. Fields 5 and 6 sit between Id's neighbours and this one but
  /// need no codec because they are Timestamps.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string itemId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "unit_id" field.</summary>
  public const int UnitIdFieldNumber = 8;
  /// <summary>
  /// Field 8: (8 &lt;&lt; 3) | 2 = 66, the label under which InternalMergeFrom reads UnitId.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string unitId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UnitId {
    get { return unitId_; }
    set {
      unitId_ = value;
    }
  }

  /// <summary>Field number for the "warehouse_id" field.</summary>
  public const int WarehouseIdFieldNumber = 9;
  /// <summary>
  /// Field 9: (9 &lt;&lt; 3) | 2 = 74, still a one-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string warehouseId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = value;
    }
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 10;
  /// <summary>
  /// Field 10: (10 &lt;&lt; 3) | 2 = 82. The struct wrapper codec encodes the double inside a
  /// DoubleValue message. For Qty = 2.5 the wrapper body is 1 tag byte plus 8 fixed bytes = 9, so
  /// the field takes 1 + 1 + 9 = 11 bytes. Qty = 0 leaves the wrapper body empty and costs 2 bytes.
  /// Qty = null writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<double>(82);
  private double? qty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? Qty {
    get { return qty_; }
    set {
      // Null and 0 are different states here. Null omits the field, while 0 sends an empty
      // DoubleValue that the reader decodes as 0.
      qty_ = value;
    }
  }

  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 11;
  /// <summary>
  /// Field 11: (11 &lt;&lt; 3) | 2 = 90, read back under case 90.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string locationId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "customer_id" field.</summary>
  public const int CustomerIdFieldNumber = 12;
  /// <summary>
  /// Field 12: (12 &lt;&lt; 3) | 2 = 98.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string customerId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CustomerId {
    get { return customerId_; }
    set {
      customerId_ = value;
    }
  }

  /// <summary>Field number for the "order_reference" field.</summary>
  public const int OrderReferenceFieldNumber = 13;
  /// <summary>
  /// Field 13: (13 &lt;&lt; 3) | 2 = 106.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_orderReference_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string orderReference_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrderReference {
    get { return orderReference_; }
    set {
      orderReference_ = value;
    }
  }

  /// <summary>Field number for the "notes" field.</summary>
  public const int NotesFieldNumber = 14;
  /// <summary>
  /// Field 14: (14 &lt;&lt; 3) | 2 = 114, the last single-byte wrapper tag before the map at field
  /// 15.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string notes_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 15;
  /// <summary>
  /// Each map entry is written as a small nested message under tag (15 &lt;&lt; 3) | 2 = 122.
  /// Inside it the key uses tag 10 (field 1) and the value uses tag 18 (field 2), both as plain
  /// strings. For the entry {"a": "b"}, the entry body is 3 bytes for the key plus 3 bytes for the
  /// value = 6, so the entry costs 1 + 1 + 6 = 8 bytes.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""),
          pb::FieldCodec.ForString(18, ""), 122);
  /// <summary>
  /// Readonly and created here, so the map exists for the whole lifetime of the object. Clone,
  /// Equals, GetHashCode and the writers use it without a null check.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    // The property has only a getter. Callers add, change or remove entries on the existing map
    // and cannot replace or null it.
    get { return customFields_; }
  }

  /// <summary>Field number for the "produced_qty" field.</summary>
  public const int ProducedQtyFieldNumber = 16;
  /// <summary>
  /// Field 16: (16 &lt;&lt; 3) | 2 = 130 is the first tag needing two varint bytes. The low seven
  /// bits (130 &amp; 127 = 2) with the continuation bit give 130, and 130 &gt;&gt; 7 gives 1, so
  /// the bytes are 130, 1. The codec's size calculation includes this extra byte.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_producedQty_codec = pb::FieldCodec.ForStructWrapper<double>(130);
  private double? producedQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? ProducedQty {
    get { return producedQty_; }
    set {
      producedQty_ = value;
    }
  }

  /// <summary>Field number for the "state_id" field.</summary>
  public const int StateIdFieldNumber = 17;
  /// <summary>
  /// Field 17: (17 &lt;&lt; 3) | 2 = 138, also a two-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_stateId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string stateId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StateId {
    get { return stateId_; }
    set {
      stateId_ = value;
    }
  }

  /// <summary>Field number for the "is_confirmed" field.</summary>
  public const int IsConfirmedFieldNumber = 18;
  /// <summary>
  /// Field 18: (18 &lt;&lt; 3) | 2 = 146, written through a BoolValue wrapper. For true, the body
  /// is 1 tag byte plus 1 value byte = 2, and the field totals 2 tag bytes + 1 length byte + 2 = 5
  /// bytes. For false, the body is empty and the field totals 3 bytes. For null, nothing is
  /// written.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isConfirmed_codec = pb::FieldCodec.ForStructWrapper<bool>(146);
  private bool? isConfirmed_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsConfirmed {
    get { return isConfirmed_; }
    set {
      // The flag has three states: null, false and true. Both merge paths let an incoming false
      // replace only a null, never an existing true.
      isConfirmed_ = value;
    }
  }

  /// <summary>Field number for the "is_approved" field.</summary>
  public const int IsApprovedFieldNumber = 19;
  private static readonly pb::FieldCodec<bool?> _single_isApproved_codec = pb::FieldCodec.ForStructWrapper<bool>(154);
  private bool? isApproved_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsApproved {
    get { return isApproved_; }
    set {
      isApproved_ = value;
    }
  }

  /// <summary>Field number for the "is_rejected" field.</summary>
  public const int IsRejectedFieldNumber = 20;
  private static readonly pb::FieldCodec<bool?> _single_isRejected_codec = pb::FieldCodec.ForStructWrapper<bool>(162);
  private bool? isRejected_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsRejected {
    get { return isRejected_; }
    set {
      isRejected_ = value;
    }
  }

  /// <summary>Field number for the "is_discarded" field.</summary>
  public const int IsDiscardedFieldNumber = 21;
  private static readonly pb::FieldCodec<bool?> _single_isDiscarded_codec = pb::FieldCodec.ForStructWrapper<bool>(170);
  private bool? isDiscarded_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsDiscarded {
    get { return isDiscarded_; }
    set {
      isDiscarded_ = value;
    }
  }

  /// <summary>Field number for the "sent_to_approve" field.</summary>
  public const int SentToApproveFieldNumber = 22;
  private static readonly pb::FieldCodec<bool?> _single_sentToApprove_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
  private bool? sentToApprove_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? SentToApprove {
    get { return sentToApprove_; }
    set {
      sentToApprove_ = value;
    }
  }

  /// <summary>Field number for the "start_date" field.</summary>
  public const int StartDateFieldNumber = 23;
  /// <summary>
  /// StartDate is field 23, so its hard-coded raw tag needs two bytes. InternalWriteTo spells them
  /// out and CalculateSize adds 2 for them.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
    get { return startDate_; }
    set {
      startDate_ = value;
    }
  }

  /// <summary>Field number for the "is_closed" field.</summary>
  public const int IsClosedFieldNumber = 26;
  /// <summary>
  /// Field 26: (26 &lt;&lt; 3) | 2 = 210. Numbers 24 and 25 have no property and no case in
  /// InternalMergeFrom, so data sent under them ends up in _unknownFields.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isClosed_codec = pb::FieldCodec.ForStructWrapper<bool>(210);
  private bool? isClosed_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsClosed {
    get { return isClosed_; }
    set {
      isClosed_ = value;
    }
  }

  /// <summary>Field number for the "is_completed" field.</summary>
  public const int IsCompletedFieldNumber = 27;
  private static readonly pb::FieldCodec<bool?> _single_isCompleted_codec = pb::FieldCodec.ForStructWrapper<bool>(218);
  private bool? isCompleted_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsCompleted {
    get { return isCompleted_; }
    set {
      isCompleted_ = value;
    }
  }

  /// <summary>Field number for the "rejected_qty" field.</summary>
  public const int RejectedQtyFieldNumber = 28;
  private static readonly pb::FieldCodec<double?> _single_rejectedQty_codec = pb::FieldCodec.ForStructWrapper<double>(226);
  private double? rejectedQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? RejectedQty {
    get { return rejectedQty_; }
    set {
      rejectedQty_ = value;
    }
  }

  /// <summary>Field number for the "completed_date" field.</summary>
  public const int CompletedDateFieldNumber = 29;
  /// <summary>
  /// Field 29 is written with raw tag bytes 234, 1 and read back under the decoded tag 234.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp completedDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp CompletedDate {
    get { return completedDate_; }
    set {
      completedDate_ = value;
    }
  }

  /// <summary>Field number for the "closed_date" field.</summary>
  public const int ClosedDateFieldNumber = 30;
  private global::Google.Protobuf.WellKnownTypes.Timestamp closedDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ClosedDate {
    get { return closedDate_; }
    set {
      closedDate_ = value;
    }
  }

  /// <summary>Field number for the "reopen_date" field.</summary>
  public const int ReopenDateFieldNumber = 31;
  private global::Google.Protobuf.WellKnownTypes.Timestamp reopenDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ReopenDate {
    get { return reopenDate_; }
    set {
      reopenDate_ = value;
    }
  }

  /// <summary>Field number for the "receipted_all" field.</summary>
  public const int ReceiptedAllFieldNumber = 32;
  /// <summary>
  /// Field 32: (32 &lt;&lt; 3) | 2 = 258. The bytes on the wire are 130, 2, since 258 &amp; 127 = 2
  /// (plus 128 for continuation) and 258 &gt;&gt; 7 = 2.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_receiptedAll_codec = pb::FieldCodec.ForStructWrapper<bool>(258);
  private bool? receiptedAll_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? ReceiptedAll {
    get { return receiptedAll_; }
    set {
      receiptedAll_ = value;
    }
  }

  /// <summary>Field number for the "has_produced" field.</summary>
  public const int HasProducedFieldNumber = 33;
  private static readonly pb::FieldCodec<bool?> _single_hasProduced_codec = pb::FieldCodec.ForStructWrapper<bool>(266);
  private bool? hasProduced_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? HasProduced {
    get { return hasProduced_; }
    set {
      hasProduced_ = value;
    }
  }

  /// <summary>Field number for the "sales_order_id" field.</summary>
  public const int SalesOrderIdFieldNumber = 34;
  /// <summary>
  /// Field 34: (34 &lt;&lt; 3) | 2 = 274. This field and SalesOrderNo use the same string wrapper
  /// encoding as Id.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_salesOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
  private string salesOrderId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SalesOrderId {
    get { return salesOrderId_; }
    set {
      salesOrderId_ = value;
    }
  }

  /// <summary>Field number for the "sales_order_no" field.</summary>
  public const int SalesOrderNoFieldNumber = 35;
  private static readonly pb::FieldCodec<string> _single_salesOrderNo_codec = pb::FieldCodec.ForClassWrapper<string>(282);
  private string salesOrderNo_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SalesOrderNo {
    get { return salesOrderNo_; }
    set {
      salesOrderNo_ = value;
    }
  }

  /// <summary>Field number for the "correlational_id" field.</summary>
  public const int CorrelationalIdFieldNumber = 36;
  private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(290);
  private string correlationalId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CorrelationalId {
    get { return correlationalId_; }
    set {
      correlationalId_ = value;
    }
  }

  /// <summary>Field number for the "plan_advice_order_id" field.</summary>
  public const int PlanAdviceOrderIdFieldNumber = 37;
  private static readonly pb::FieldCodec<string> _single_planAdviceOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(298);
  private string planAdviceOrderId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PlanAdviceOrderId {
    get { return planAdviceOrderId_; }
    set {
      planAdviceOrderId_ = value;
    }
  }

  /// <summary>Field number for the "is_planned_order" field.</summary>
  public const int IsPlannedOrderFieldNumber = 38;
  private static readonly pb::FieldCodec<bool?> _single_isPlannedOrder_codec = pb::FieldCodec.ForStructWrapper<bool>(306);
  private bool? isPlannedOrder_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsPlannedOrder {
    get { return isPlannedOrder_; }
    set {
      isPlannedOrder_ = value;
    }
  }

  /// <summary>Field number for the "priority" field.</summary>
  public const int PriorityFieldNumber = 39;
  /// <summary>
  /// Field 39: (39 &lt;&lt; 3) | 2 = 314, encoded as an Int32Value wrapper. Priority = 5 has a
  /// 2-byte body and totals 2 + 1 + 2 = 5 bytes. Priority = -1 is sign-extended to a 10-byte
  /// varint, giving an 11-byte body and 14 bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_priority_codec = pb::FieldCodec.ForStructWrapper<int>(314);
  private int? priority_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Priority {
    get { return priority_; }
    set {
      // Null means no priority was sent, which is distinct from 0. The merge paths let an incoming
      // 0 fill a null but not overwrite a set priority.
      priority_ = value;
    }
  }

  /// <summary>Field number for the "started" field.</summary>
  public const int StartedFieldNumber = 40;
  private static readonly pb::FieldCodec<bool?> _single_started_codec = pb::FieldCodec.ForStructWrapper<bool>(322);
  private bool? started_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? Started {
    get { return started_; }
    set {
      started_ = value;
    }
  }

  /// <summary>Field number for the "actual_start_date" field.</summary>
  public const int ActualStartDateFieldNumber = 41;
  /// <summary>
  /// Field 41, written with raw tag bytes 202, 2 and read back under case 330. Like every date, it
  /// is a reference that the copy constructor clones and that merges fill in place.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp actualStartDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ActualStartDate {
    get { return actualStartDate_; }
    set {
      actualStartDate_ = value;
    }
  }

  /// <summary>Field number for the "started_qty" field.</summary>
  public const int StartedQtyFieldNumber = 42;
  private static readonly pb::FieldCodec<double?> _single_startedQty_codec = pb::FieldCodec.ForStructWrapper<double>(338);
  private double? startedQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? StartedQty {
    get { return startedQty_; }
    set {
      startedQty_ = value;
    }
  }

  /// <summary>Field number for the "is_forward" field.</summary>
  public const int IsForwardFieldNumber = 43;
  private static readonly pb::FieldCodec<bool?> _single_isForward_codec = pb::FieldCodec.ForStructWrapper<bool>(346);
  private bool? isForward_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsForward {
    get { return isForward_; }
    set {
      isForward_ = value;
    }
  }

  /// <summary>Field number for the "planned_delivery_date" field.</summary>
  public const int PlannedDeliveryDateFieldNumber = 44;
  /// <summary>
  /// Field 44, whose raw tag bytes are 226, 2 and whose decoded tag is 354.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp plannedDeliveryDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedDeliveryDate {
    get { return plannedDeliveryDate_; }
    set {
      plannedDeliveryDate_ = value;
    }
  }

  /// <summary>Field number for the "schedule_start_time" field.</summary>
  public const int ScheduleStartTimeFieldNumber = 45;
  private global::Google.Protobuf.WellKnownTypes.Timestamp scheduleStartTime_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduleStartTime {
    get { return scheduleStartTime_; }
    set {
      scheduleStartTime_ = value;
    }
  }

  /// <summary>Field number for the "schedule_end_time" field.</summary>
  public const int ScheduleEndTimeFieldNumber = 46;
  private global::Google.Protobuf.WellKnownTypes.Timestamp scheduleEndTime_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ScheduleEndTime {
    get { return scheduleEndTime_; }
    set {
      scheduleEndTime_ = value;
    }
  }

  /// <summary>Field number for the "displayed_state" field.</summary>
  public const int DisplayedStateFieldNumber = 47;
  /// <summary>
  /// Field 47: (47 &lt;&lt; 3) | 2 = 378.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_displayedState_codec = pb::FieldCodec.ForClassWrapper<string>(378);
  private string displayedState_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DisplayedState {
    get { return displayedState_; }
    set {
      displayedState_ = value;
    }
  }

  /// <summary>Field number for the "production_order_id" field.</summary>
  public const int ProductionOrderIdFieldNumber = 48;
  /// <summary>
  /// Field 48: (48 &lt;&lt; 3) | 2 = 386.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_productionOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(386);
  private string productionOrderId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ProductionOrderId {
    get { return productionOrderId_; }
    set {
      productionOrderId_ = value;
    }
  }

  /// <summary>Field number for the "material_estimate_cost" field.</summary>
  public const int MaterialEstimateCostFieldNumber = 49;
  /// <summary>
  /// Field 49: (49 &lt;&lt; 3) | 2 = 394. From here to field 70, each double uses the same
  /// DoubleValue wrapper, so each present value costs 12 bytes when nonzero (2 tag + 1 length + 9
  /// body) and 3 bytes when 0.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_materialEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(394);
  private double? materialEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialEstimateCost {
    get { return materialEstimateCost_; }
    set {
      materialEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "material_actual_cost" field.</summary>
  public const int MaterialActualCostFieldNumber = 50;
  private static readonly pb::FieldCodec<double?> _single_materialActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(402);
  private double? materialActualCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialActualCost {
    get { return materialActualCost_; }
    set {
      materialActualCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_estimate_dur_hours" field.</summary>
  public const int OperationEstimateDurHoursFieldNumber = 51;
  private static readonly pb::FieldCodec<double?> _single_operationEstimateDurHours_codec = pb::FieldCodec.ForStructWrapper<double>(410);
  private double? operationEstimateDurHours_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationEstimateDurHours {
    get { return operationEstimateDurHours_; }
    set {
      operationEstimateDurHours_ = value;
    }
  }

  /// <summary>Field number for the "operation_estimate_cost" field.</summary>
  public const int OperationEstimateCostFieldNumber = 52;
  private static readonly pb::FieldCodec<double?> _single_operationEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(418);
  private double? operationEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationEstimateCost {
    get { return operationEstimateCost_; }
    set {
      operationEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_actual_cost" field.</summary>
  public const int OperationActualCostFieldNumber = 53;
  private static readonly pb::FieldCodec<double?> _single_operationActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(426);
  private double? operationActualCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationActualCost {
    get { return operationActualCost_; }
    set {
      operationActualCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_man_estimate_cost" field.</summary>
  public const int OperationManEstimateCostFieldNumber = 54;
  private static readonly pb::FieldCodec<double?> _single_operationManEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(434);
  private double? operationManEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationManEstimateCost {
    get { return operationManEstimateCost_; }
    set {
      operationManEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_machine_estimate_cost" field.</summary>
  public const int OperationMachineEstimateCostFieldNumber = 55;
  private static readonly pb::FieldCodec<double?> _single_operationMachineEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(442);
  private double? operationMachineEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationMachineEstimateCost {
    get { return operationMachineEstimateCost_; }
    set {
      operationMachineEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_overhead_estimate_cost" field.</summary>
  public const int OperationOverheadEstimateCostFieldNumber = 56;
  private static readonly pb::FieldCodec<double?> _single_operationOverheadEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(450);
  private double? operationOverheadEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationOverheadEstimateCost {
    get { return operationOverheadEstimateCost_; }
    set {
      operationOverheadEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_man_actual_cost" field.</summary>
  public const int OperationManActualCostFieldNumber = 57;
  private static readonly pb::FieldCodec<double?> _single_operationManActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(458);
  private double? operationManActualCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationManActualCost {
    get { return operationManActualCost_; }
    set {
      operationManActualCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_machine_actual_cost" field.</summary>
  public const int OperationMachineActualCostFieldNumber = 58;
  private static readonly pb::FieldCodec<double?> _single_operationMachineActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(466);
  private double? operationMachineActualCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationMachineActualCost {
    get { return operationMachineActualCost_; }
    set {
      operationMachineActualCost_ = value;
    }
  }

  /// <summary>Field number for the "operation_overhead_actual_cost" field.</summary>
  public const int OperationOverheadActualCostFieldNumber = 59;
  private static readonly pb::FieldCodec<double?> _single_operationOverheadActualCost_codec = pb::FieldCodec.ForStructWrapper<double>(474);
  private double? operationOverheadActualCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationOverheadActualCost {
    get { return operationOverheadActualCost_; }
    set {
      operationOverheadActualCost_ = value;
    }
  }

  /// <summary>Field number for the "qty_variance" field.</summary>
  public const int QtyVarianceFieldNumber = 60;
  /// <summary>
  /// Field 60: (60 &lt;&lt; 3) | 2 = 482, read back under case 482.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_qtyVariance_codec = pb::FieldCodec.ForStructWrapper<double>(482);
  private double? qtyVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? QtyVariance {
    get { return qtyVariance_; }
    set {
      qtyVariance_ = value;
    }
  }

  /// <summary>Field number for the "delivered_qty" field.</summary>
  public const int DeliveredQtyFieldNumber = 61;
  private static readonly pb::FieldCodec<double?> _single_deliveredQty_codec = pb::FieldCodec.ForStructWrapper<double>(490);
  private double? deliveredQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? DeliveredQty {
    get { return deliveredQty_; }
    set {
      deliveredQty_ = value;
    }
  }

  /// <summary>Field number for the "qty_variance_percent" field.</summary>
  public const int QtyVariancePercentFieldNumber = 62;
  private static readonly pb::FieldCodec<double?> _single_qtyVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(498);
  private double? qtyVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? QtyVariancePercent {
    get { return qtyVariancePercent_; }
    set {
      qtyVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "material_cost_variance" field.</summary>
  public const int MaterialCostVarianceFieldNumber = 63;
  private static readonly pb::FieldCodec<double?> _single_materialCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(506);
  private double? materialCostVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialCostVariance {
    get { return materialCostVariance_; }
    set {
      materialCostVariance_ = value;
    }
  }

  /// <summary>Field number for the "material_cost_variance_percent" field.</summary>
  public const int MaterialCostVariancePercentFieldNumber = 64;
  private static readonly pb::FieldCodec<double?> _single_materialCostVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(514);
  private double? materialCostVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialCostVariancePercent {
    get { return materialCostVariancePercent_; }
    set {
      materialCostVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "labor_cost_variance" field.</summary>
  public const int LaborCostVarianceFieldNumber = 65;
  private static readonly pb::FieldCodec<double?> _single_laborCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(522);
  private double? laborCostVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? LaborCostVariance {
    get { return laborCostVariance_; }
    set {
      laborCostVariance_ = value;
    }
  }

  /// <summary>Field number for the "labor_cost_variance_percent" field.</summary>
  public const int LaborCostVariancePercentFieldNumber = 66;
  private static readonly pb::FieldCodec<double?> _single_laborCostVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(530);
  private double? laborCostVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? LaborCostVariancePercent {
    get { return laborCostVariancePercent_; }
    set {
      laborCostVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "overhead_cost_variance" field.</summary>
  public const int OverheadCostVarianceFieldNumber = 67;
  private static readonly pb::FieldCodec<double?> _single_overheadCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(538);
  private double? overheadCostVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OverheadCostVariance {
    get { return overheadCostVariance_; }
    set {
      overheadCostVariance_ = value;
    }
  }

  /// <summary>Field number for the "overhead_cost_variance_percent" field.</summary>
  public const int OverheadCostVariancePercentFieldNumber = 68;
  private static readonly pb::FieldCodec<double?> _single_overheadCostVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(546);
  private double? overheadCostVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OverheadCostVariancePercent {
    get { return overheadCostVariancePercent_; }
    set {
      overheadCostVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "machine_cost_variance" field.</summary>
  public const int MachineCostVarianceFieldNumber = 69;
  private static readonly pb::FieldCodec<double?> _single_machineCostVariance_codec = pb::FieldCodec.ForStructWrapper<double>(554);
  private double? machineCostVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MachineCostVariance {
    get { return machineCostVariance_; }
    set {
      machineCostVariance_ = value;
    }
  }

  /// <summary>Field number for the "machine_cost_variance_percent" field.</summary>
  public const int MachineCostVariancePercentFieldNumber = 70;
  private static readonly pb::FieldCodec<double?> _single_machineCostVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(562);
  private double? machineCostVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MachineCostVariancePercent {
    get { return machineCostVariancePercent_; }
    set {
      machineCostVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "order_task_id" field.</summary>
  public const int OrderTaskIdFieldNumber = 71;
  /// <summary>
  /// Field 71: (71 &lt;&lt; 3) | 2 = 570.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_orderTaskId_codec = pb::FieldCodec.ForClassWrapper<string>(570);
  private string orderTaskId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrderTaskId {
    get { return orderTaskId_; }
    set {
      orderTaskId_ = value;
    }
  }

  /// <summary>Field number for the "task_id" field.</summary>
  public const int TaskIdFieldNumber = 72;
  private static readonly pb::FieldCodec<string> _single_taskId_codec = pb::FieldCodec.ForClassWrapper<string>(578);
  private string taskId_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TaskId {
    get { return taskId_; }
    set {
      taskId_ = value;
    }
  }

  /// <summary>Field number for the "risk_rate" field.</summary>
  public const int RiskRateFieldNumber = 73;
  /// <summary>
  /// Field 73: (73 &lt;&lt; 3) | 2 = 586. This is a string wrapper like the id fields, so merges
  /// and parses keep an existing value when the incoming one is "".
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_riskRate_codec = pb::FieldCodec.ForClassWrapper<string>(586);
  private string riskRate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RiskRate {
    get { return riskRate_; }
    set {
      riskRate_ = value;
    }
  }

  /// <summary>Field number for the "gross_qty" field.</summary>
  public const int GrossQtyFieldNumber = 74;
  /// <summary>
  /// Field 74: (74 &lt;&lt; 3) | 2 = 594.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_grossQty_codec = pb::FieldCodec.ForStructWrapper<double>(594);
  private double? grossQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? GrossQty {
    get { return grossQty_; }
    set {
      grossQty_ = value;
    }
  }

  /// <summary>Field number for the "material_estimate_qty" field.</summary>
  public const int MaterialEstimateQtyFieldNumber = 75;
  private static readonly pb::FieldCodec<double?> _single_materialEstimateQty_codec = pb::FieldCodec.ForStructWrapper<double>(602);
  private double? materialEstimateQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialEstimateQty {
    get { return materialEstimateQty_; }
    set {
      materialEstimateQty_ = value;
    }
  }

  /// <summary>Field number for the "material_gross_estimate_qty" field.</summary>
  public const int MaterialGrossEstimateQtyFieldNumber = 76;
  private static readonly pb::FieldCodec<double?> _single_materialGrossEstimateQty_codec = pb::FieldCodec.ForStructWrapper<double>(610);
  private double? materialGrossEstimateQty_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialGrossEstimateQty {
    get { return materialGrossEstimateQty_; }
    set {
      materialGrossEstimateQty_ = value;
    }
  }

  /// <summary>Field number for the "material_gross_estimate_cost" field.</summary>
  public const int MaterialGrossEstimateCostFieldNumber = 77;
  private static readonly pb::FieldCodec<double?> _single_materialGrossEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(618);
  private double? materialGrossEstimateCost_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? MaterialGrossEstimateCost {
    get { return materialGrossEstimateCost_; }
    set {
      materialGrossEstimateCost_ = value;
    }
  }

  /// <summary>Field number for the "order_qty_variance" field.</summary>
  public const int OrderQtyVarianceFieldNumber = 78;
  private static readonly pb::FieldCodec<double?> _single_orderQtyVariance_codec = pb::FieldCodec.ForStructWrapper<double>(626);
  private double? orderQtyVariance_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OrderQtyVariance {
    get { return orderQtyVariance_; }
    set {
      orderQtyVariance_ = value;
    }
  }

  /// <summary>Field number for the "order_qty_variance_percent" field.</summary>
  public const int OrderQtyVariancePercentFieldNumber = 79;
  private static readonly pb::FieldCodec<double?> _single_orderQtyVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(634);
  private double? orderQtyVariancePercent_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OrderQtyVariancePercent {
    get { return orderQtyVariancePercent_; }
    set {
      orderQtyVariancePercent_ = value;
    }
  }

  /// <summary>Field number for the "aging_from_start_date" field.</summary>
  public const int AgingFromStartDateFieldNumber = 80;
  /// <summary>
  /// Field 80: (80 &lt;&lt; 3) | 2 = 642, an Int32Value wrapper like Priority. A negative value is
  /// sign-extended to a 10-byte varint inside the wrapper.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_agingFromStartDate_codec = pb::FieldCodec.ForStructWrapper<int>(642);
  private int? agingFromStartDate_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? AgingFromStartDate {
    get { return agingFromStartDate_; }
    set {
      agingFromStartDate_ = value;
    }
  }

  /// <summary>Field number for the "operation_man_estimate_hrs" field.</summary>
  public const int OperationManEstimateHrsFieldNumber = 81;
  private static readonly pb::FieldCodec<double?> _single_operationManEstimateHrs_codec = pb::FieldCodec.ForStructWrapper<double>(650);
  private double? operationManEstimateHrs_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationManEstimateHrs {
    get { return operationManEstimateHrs_; }
    set {
      operationManEstimateHrs_ = value;
    }
  }

  /// <summary>Field number for the "operation_machine_estimate_hrs" field.</summary>
  public const int OperationMachineEstimateHrsFieldNumber = 82;
  private static readonly pb::FieldCodec<double?> _single_operationMachineEstimateHrs_codec = pb::FieldCodec.ForStructWrapper<double>(658);
  private double? operationMachineEstimateHrs_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationMachineEstimateHrs {
    get { return operationMachineEstimateHrs_; }
    set {
      operationMachineEstimateHrs_ = value;
    }
  }

  /// <summary>Field number for the "operation_machine_actual_hrs" field.</summary>
  public const int OperationMachineActualHrsFieldNumber = 83;
  private static readonly pb::FieldCodec<double?> _single_operationMachineActualHrs_codec = pb::FieldCodec.ForStructWrapper<double>(666);
  private double? operationMachineActualHrs_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationMachineActualHrs {
    get { return operationMachineActualHrs_; }
    set {
      operationMachineActualHrs_ = value;
    }
  }

  /// <summary>Field number for the "operation_man_actual_hrs" field.</summary>
  public const int OperationManActualHrsFieldNumber = 84;
  /// <summary>
  /// Field 84: (84 &lt;&lt; 3) | 2 = 674, the highest-numbered scalar. Nothing is declared between
  /// it and the map at field 116.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_operationManActualHrs_codec = pb::FieldCodec.ForStructWrapper<double>(674);
  private double? operationManActualHrs_;
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? OperationManActualHrs {
    get { return operationManActualHrs_; }
    set {
      operationManActualHrs_ = value;
    }
  }

  /// <summary>Field number for the "other_fields" field.</summary>
  public const int OtherFieldsFieldNumber = 116;
  /// <summary>
  /// Field 116 gives entry tag (116 &lt;&lt; 3) | 2 = 930. The key is a plain string under tag 10.
  /// The value codec is a class wrapper under tag 18, so each value travels as a StringValue
  /// message inside the entry, unlike CustomFields, whose values are bare strings. Changing either
  /// codec changes the bytes that other programs must decode.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_otherFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""),
          pb::FieldCodec.ForClassWrapper<string>(18), 930);
  /// <summary>
  /// Readonly and never null, like customFields. Callers fill it through the OtherFields getter.
  /// </summary>
  private readonly pbc::MapField<string, string> otherFields_ = new pbc::MapField<string, string>();
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> OtherFields {
    // Exposes the live map. Changes made through it are what InternalWriteTo and CalculateSize
    // see.
    get { return otherFields_; }
  }

  /// <summary>
  /// The as-cast turns any object that is not this message type, and null itself, into null, which
  /// the typed overload answers with false.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ProductionOrderReportResponse);
  }

  /// <summary>
  /// Compares every field in declaration order and returns at the first difference. Each kind of
  /// field is compared by the rule that suits its type.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ProductionOrderReportResponse other) {
    // A null argument is never equal, even when every field of this message is null.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without walking roughly ninety fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == compares content. Two nulls are equal, but null and "" are not, which matches how
    // the wrapper encoding tells absent and empty apart.
    if (Id != other.Id) return false;
    if (SeriesId != other.SeriesId) return false;
    if (Series != other.Series) return false;
    if (OrderNo != other.OrderNo) return false;
    // object.Equals handles the null cases and otherwise uses Timestamp's value equality. Two
    // separate instances with the same seconds and nanos therefore match.
    if (!object.Equals(OrderDate, other.OrderDate)) return false;
    if (!object.Equals(EndDate, other.EndDate)) return false;
    if (ItemId != other.ItemId) return false;
    if (UnitId != other.UnitId) return false;
    if (WarehouseId != other.WarehouseId) return false;
    // Doubles are compared by their raw bit patterns. NaN equals NaN when the bits match, while
    // 0.0 and -0.0 are unequal, the reverse of plain ==. Two nulls count as equal, and null versus
    // 0 does not.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
    if (LocationId != other.LocationId) return false;
    if (CustomerId != other.CustomerId) return false;
    if (OrderReference != other.OrderReference) return false;
    if (Notes != other.Notes) return false;
    // Map equality is by entries, not by insertion order or by reference.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProducedQty, other.ProducedQty)) return false;
    if (StateId != other.StateId) return false;
    // The lifted != on bool? treats null, false and true as three distinct values.
    if (IsConfirmed != other.IsConfirmed) return false;
    if (IsApproved != other.IsApproved) return false;
    if (IsRejected != other.IsRejected) return false;
    if (IsDiscarded != other.IsDiscarded) return false;
    if (SentToApprove != other.SentToApprove) return false;
    if (!object.Equals(StartDate, other.StartDate)) return false;
    if (IsClosed != other.IsClosed) return false;
    if (IsCompleted != other.IsCompleted) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RejectedQty, other.RejectedQty)) return false;
    if (!object.Equals(CompletedDate, other.CompletedDate)) return false;
    if (!object.Equals(ClosedDate, other.ClosedDate)) return false;
    if (!object.Equals(ReopenDate, other.ReopenDate)) return false;
    if (ReceiptedAll != other.ReceiptedAll) return false;
    if (HasProduced != other.HasProduced) return false;
    if (SalesOrderId != other.SalesOrderId) return false;
    if (SalesOrderNo != other.SalesOrderNo) return false;
    if (CorrelationalId != other.CorrelationalId) return false;
    if (PlanAdviceOrderId != other.PlanAdviceOrderId) return false;
    if (IsPlannedOrder != other.IsPlannedOrder) return false;
    // For int? the same lifted comparison applies, so a null Priority differs from 0.
    if (Priority != other.Priority) return false;
    if (Started != other.Started) return false;
    if (!object.Equals(ActualStartDate, other.ActualStartDate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(StartedQty, other.StartedQty)) return false;
    if (IsForward != other.IsForward) return false;
    if (!object.Equals(PlannedDeliveryDate, other.PlannedDeliveryDate)) return false;
    if (!object.Equals(ScheduleStartTime, other.ScheduleStartTime)) return false;
    if (!object.Equals(ScheduleEndTime, other.ScheduleEndTime)) return false;
    if (DisplayedState != other.DisplayedState) return false;
    if (ProductionOrderId != other.ProductionOrderId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialEstimateCost, other.MaterialEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialActualCost, other.MaterialActualCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationEstimateDurHours, other.OperationEstimateDurHours)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationEstimateCost, other.OperationEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationActualCost, other.OperationActualCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationManEstimateCost, other.OperationManEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationMachineEstimateCost, other.OperationMachineEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationOverheadEstimateCost, other.OperationOverheadEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationManActualCost, other.OperationManActualCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationMachineActualCost, other.OperationMachineActualCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationOverheadActualCost, other.OperationOverheadActualCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyVariance, other.QtyVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQty, other.DeliveredQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyVariancePercent, other.QtyVariancePercent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialCostVariance, other.MaterialCostVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialCostVariancePercent, other.MaterialCostVariancePercent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LaborCostVariance, other.LaborCostVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(LaborCostVariancePercent, other.LaborCostVariancePercent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OverheadCostVariance, other.OverheadCostVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OverheadCostVariancePercent, other.OverheadCostVariancePercent)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MachineCostVariance, other.MachineCostVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MachineCostVariancePercent, other.MachineCostVariancePercent)) return false;
    if (OrderTaskId != other.OrderTaskId) return false;
    if (TaskId != other.TaskId) return false;
    if (RiskRate != other.RiskRate) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrossQty, other.GrossQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialEstimateQty, other.MaterialEstimateQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialGrossEstimateQty, other.MaterialGrossEstimateQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MaterialGrossEstimateCost, other.MaterialGrossEstimateCost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrderQtyVariance, other.OrderQtyVariance)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrderQtyVariancePercent, other.OrderQtyVariancePercent)) return false;
    if (AgingFromStartDate != other.AgingFromStartDate) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationManEstimateHrs, other.OperationManEstimateHrs)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationMachineEstimateHrs, other.OperationMachineEstimateHrs)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationMachineActualHrs, other.OperationMachineActualHrs)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OperationManActualHrs, other.OperationManActualHrs)) return false;
    // The second map takes part exactly like CustomFields, so two messages differing only in
    // OtherFields are unequal.
    if (!OtherFields.Equals(other.OtherFields)) return false;
    // The static Equals copes with either side's set being null. A message carrying unknown fields
    // therefore never equals one that carries none.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Consistent with Equals: it draws on the same fields and the same bitwise rule for doubles, so
  /// equal messages produce equal hashes.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-null field, so the result does not depend on
    // the order of the lines below. Absent fields contribute nothing, so a blank message hashes to
    // 1 combined only with the two map hashes.
    int hash = 1;
    if (id_ != null) hash ^= Id.GetHashCode();
    if (seriesId_ != null) hash ^= SeriesId.GetHashCode();
    if (series_ != null) hash ^= Series.GetHashCode();
    if (orderNo_ != null) hash ^= OrderNo.GetHashCode();
    if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
    if (endDate_ != null) hash ^= EndDate.GetHashCode();
    if (itemId_ != null) hash ^= ItemId.GetHashCode();
    if (unitId_ != null) hash ^= UnitId.GetHashCode();
    if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
    // Uses the same bitwise comparer as Equals. Values that Equals accepts, such as two identical
    // NaN bit patterns, therefore hash the same.
    if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (customerId_ != null) hash ^= CustomerId.GetHashCode();
    if (orderReference_ != null) hash ^= OrderReference.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    // The map always exists, so its hash is combined unconditionally.
    hash ^= CustomFields.GetHashCode();
    if (producedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProducedQty);
    if (stateId_ != null) hash ^= StateId.GetHashCode();
    // For a non-null bool?, GetHashCode returns the hash of the underlying bool.
    if (isConfirmed_ != null) hash ^= IsConfirmed.GetHashCode();
    if (isApproved_ != null) hash ^= IsApproved.GetHashCode();
    if (isRejected_ != null) hash ^= IsRejected.GetHashCode();
    if (isDiscarded_ != null) hash ^= IsDiscarded.GetHashCode();
    if (sentToApprove_ != null) hash ^= SentToApprove.GetHashCode();
    if (startDate_ != null) hash ^= StartDate.GetHashCode();
    if (isClosed_ != null) hash ^= IsClosed.GetHashCode();
    if (isCompleted_ != null) hash ^= IsCompleted.GetHashCode();
    if (rejectedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RejectedQty);
    if (completedDate_ != null) hash ^= CompletedDate.GetHashCode();
    if (closedDate_ != null) hash ^= ClosedDate.GetHashCode();
    if (reopenDate_ != null) hash ^= ReopenDate.GetHashCode();
    if (receiptedAll_ != null) hash ^= ReceiptedAll.GetHashCode();
    if (hasProduced_ != null) hash ^= HasProduced.GetHashCode();
    if (salesOrderId_ != null) hash ^= SalesOrderId.GetHashCode();
    if (salesOrderNo_ != null) hash ^= SalesOrderNo.GetHashCode();
    if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
    if (planAdviceOrderId_ != null) hash ^= PlanAdviceOrderId.GetHashCode();
    if (isPlannedOrder_ != null) hash ^= IsPlannedOrder.GetHashCode();
    if (priority_ != null) hash ^= Priority.GetHashCode();
    if (started_ != null) hash ^= Started.GetHashCode();
    if (actualStartDate_ != null) hash ^= ActualStartDate.GetHashCode();
    if (startedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(StartedQty);
    if (isForward_ != null) hash ^= IsForward.GetHashCode();
    if (plannedDeliveryDate_ != null) hash ^= PlannedDeliveryDate.GetHashCode();
    if (scheduleStartTime_ != null) hash ^= ScheduleStartTime.GetHashCode();
    if (scheduleEndTime_ != null) hash ^= ScheduleEndTime.GetHashCode();
    if (displayedState_ != null) hash ^= DisplayedState.GetHashCode();
    if (productionOrderId_ != null) hash ^= ProductionOrderId.GetHashCode();
    if (materialEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialEstimateCost);
    if (materialActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialActualCost);
    if (operationEstimateDurHours_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationEstimateDurHours);
    if (operationEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationEstimateCost);
    if (operationActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationActualCost);
    if (operationManEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationManEstimateCost);
    if (operationMachineEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationMachineEstimateCost);
    if (operationOverheadEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationOverheadEstimateCost);
    if (operationManActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationManActualCost);
    if (operationMachineActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationMachineActualCost);
    if (operationOverheadActualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationOverheadActualCost);
    if (qtyVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyVariance);
    if (deliveredQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveredQty);
    if (qtyVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyVariancePercent);
    if (materialCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialCostVariance);
    if (materialCostVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialCostVariancePercent);
    if (laborCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LaborCostVariance);
    if (laborCostVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(LaborCostVariancePercent);
    if (overheadCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OverheadCostVariance);
    if (overheadCostVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OverheadCostVariancePercent);
    if (machineCostVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MachineCostVariance);
    if (machineCostVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MachineCostVariancePercent);
    if (orderTaskId_ != null) hash ^= OrderTaskId.GetHashCode();
    if (taskId_ != null) hash ^= TaskId.GetHashCode();
    if (riskRate_ != null) hash ^= RiskRate.GetHashCode();
    if (grossQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrossQty);
    if (materialEstimateQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialEstimateQty);
    if (materialGrossEstimateQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialGrossEstimateQty);
    if (materialGrossEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MaterialGrossEstimateCost);
    if (orderQtyVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrderQtyVariance);
    if (orderQtyVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrderQtyVariancePercent);
    // AgingFromStartDate is an int?, hashed through the nullable's own GetHashCode like Priority.
    if (agingFromStartDate_ != null) hash ^= AgingFromStartDate.GetHashCode();
    if (operationManEstimateHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationManEstimateHrs);
    if (operationMachineEstimateHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationMachineEstimateHrs);
    if (operationMachineActualHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationMachineActualHrs);
    if (operationManActualHrs_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OperationManActualHrs);
    // The second map is combined unconditionally, like CustomFields.
    hash ^= OtherFields.GetHashCode();
    // Unknown fields count toward the hash only when some were read, matching their part in
    // Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class shows this
  /// string in the debugger's variable views.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the whole message to the stream, which calls back into InternalWriteTo through the
  /// IBufferMessage interface.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Emits fields in ascending field-number order, with the maps at 15 and 116 in their numeric
  /// places. Each null scalar or date is skipped entirely. Any change here needs the matching
  /// change in CalculateSize so that length prefixes stay correct.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (id_ != null) {
      // The codec writes tag 10, the wrapper's length and the StringValue body in one call.
      _single_id_codec.WriteTagAndValue(ref output, Id);
    }
    if (seriesId_ != null) {
      _single_seriesId_codec.WriteTagAndValue(ref output, SeriesId);
    }
    if (series_ != null) {
      _single_series_codec.WriteTagAndValue(ref output, Series);
    }
    if (orderNo_ != null) {
      _single_orderNo_codec.WriteTagAndValue(ref output, OrderNo);
    }
    if (orderDate_ != null) {
      // Raw tag 42 is (5 << 3) | 2: field 5, length-delimited. WriteMessage then writes the
      // Timestamp's length followed by its bytes.
      output.WriteRawTag(42);
      output.WriteMessage(OrderDate);
    }
    if (endDate_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(EndDate);
    }
    if (itemId_ != null) {
      _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
    }
    if (unitId_ != null) {
      _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
    }
    if (warehouseId_ != null) {
      _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
    }
    if (qty_ != null) {
      // Qty is passed as double?. The null test above guarantees a value, and the codec wraps it
      // in a DoubleValue.
      _single_qty_codec.WriteTagAndValue(ref output, Qty);
    }
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (customerId_ != null) {
      _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
    }
    if (orderReference_ != null) {
      _single_orderReference_codec.WriteTagAndValue(ref output, OrderReference);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    // Writes one entry under tag 122 for each key/value pair. An empty map writes nothing, so no
    // presence check is needed.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (producedQty_ != null) {
      _single_producedQty_codec.WriteTagAndValue(ref output, ProducedQty);
    }
    if (stateId_ != null) {
      _single_stateId_codec.WriteTagAndValue(ref output, StateId);
    }
    if (isConfirmed_ != null) {
      _single_isConfirmed_codec.WriteTagAndValue(ref output, IsConfirmed);
    }
    if (isApproved_ != null) {
      _single_isApproved_codec.WriteTagAndValue(ref output, IsApproved);
    }
    if (isRejected_ != null) {
      _single_isRejected_codec.WriteTagAndValue(ref output, IsRejected);
    }
    if (isDiscarded_ != null) {
      _single_isDiscarded_codec.WriteTagAndValue(ref output, IsDiscarded);
    }
    if (sentToApprove_ != null) {
      _single_sentToApprove_codec.WriteTagAndValue(ref output, SentToApprove);
    }
    if (startDate_ != null) {
      // Field 23 gives tag (23 << 3) | 2 = 186, which needs two varint bytes. 186 & 127 = 58, and
      // with the continuation bit that is 186; then 186 >> 7 = 1. Hence the pair 186, 1.
      output.WriteRawTag(186, 1);
      output.WriteMessage(StartDate);
    }
    if (isClosed_ != null) {
      _single_isClosed_codec.WriteTagAndValue(ref output, IsClosed);
    }
    if (isCompleted_ != null) {
      _single_isCompleted_codec.WriteTagAndValue(ref output, IsCompleted);
    }
    if (rejectedQty_ != null) {
      _single_rejectedQty_codec.WriteTagAndValue(ref output, RejectedQty);
    }
    if (completedDate_ != null) {
      // Field 29: (29 << 3) | 2 = 234. Its low seven bits are 106, which with the continuation bit
      // is 234, and 234 >> 7 = 1.
      output.WriteRawTag(234, 1);
      output.WriteMessage(CompletedDate);
    }
    if (closedDate_ != null) {
      // Field 30 gives 242 and field 31 below gives 250. Both follow the same two-byte pattern
      // ending in 1.
      output.WriteRawTag(242, 1);
      output.WriteMessage(ClosedDate);
    }
    if (reopenDate_ != null) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(ReopenDate);
    }
    if (receiptedAll_ != null) {
      _single_receiptedAll_codec.WriteTagAndValue(ref output, ReceiptedAll);
    }
    if (hasProduced_ != null) {
      _single_hasProduced_codec.WriteTagAndValue(ref output, HasProduced);
    }
    if (salesOrderId_ != null) {
      _single_salesOrderId_codec.WriteTagAndValue(ref output, SalesOrderId);
    }
    if (salesOrderNo_ != null) {
      _single_salesOrderNo_codec.WriteTagAndValue(ref output, SalesOrderNo);
    }
    if (correlationalId_ != null) {
      _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
    }
    if (planAdviceOrderId_ != null) {
      _single_planAdviceOrderId_codec.WriteTagAndValue(ref output, PlanAdviceOrderId);
    }
    if (isPlannedOrder_ != null) {
      _single_isPlannedOrder_codec.WriteTagAndValue(ref output, IsPlannedOrder);
    }
    if (priority_ != null) {
      _single_priority_codec.WriteTagAndValue(ref output, Priority);
    }
    if (started_ != null) {
      _single_started_codec.WriteTagAndValue(ref output, Started);
    }
    if (actualStartDate_ != null) {
      // Field 41: (41 << 3) | 2 = 330. 330 & 127 = 74, plus 128 for continuation, gives 202; 330
      // >> 7 = 2 gives the second byte.
      output.WriteRawTag(202, 2);
      output.WriteMessage(ActualStartDate);
    }
    if (startedQty_ != null) {
      _single_startedQty_codec.WriteTagAndValue(ref output, StartedQty);
    }
    if (isForward_ != null) {
      _single_isForward_codec.WriteTagAndValue(ref output, IsForward);
    }
    if (plannedDeliveryDate_ != null) {
      // Field 44: (44 << 3) | 2 = 354, giving 354 & 127 = 98, then 98 + 128 = 226, with 354 >> 7 =
      // 2.
      output.WriteRawTag(226, 2);
      output.WriteMessage(PlannedDeliveryDate);
    }
    if (scheduleStartTime_ != null) {
      // Fields 45 and 46 give tags 362 and 370, which are the byte pairs 234, 2 and 242, 2.
      output.WriteRawTag(234, 2);
      output.WriteMessage(ScheduleStartTime);
    }
    if (scheduleEndTime_ != null) {
      output.WriteRawTag(242, 2);
      output.WriteMessage(ScheduleEndTime);
    }
    if (displayedState_ != null) {
      _single_displayedState_codec.WriteTagAndValue(ref output, DisplayedState);
    }
    if (productionOrderId_ != null) {
      _single_productionOrderId_codec.WriteTagAndValue(ref output, ProductionOrderId);
    }
    if (materialEstimateCost_ != null) {
      _single_materialEstimateCost_codec.WriteTagAndValue(ref output, MaterialEstimateCost);
    }
    if (materialActualCost_ != null) {
      _single_materialActualCost_codec.WriteTagAndValue(ref output, MaterialActualCost);
    }
    if (operationEstimateDurHours_ != null) {
      _single_operationEstimateDurHours_codec.WriteTagAndValue(ref output, OperationEstimateDurHours);
    }
    if (operationEstimateCost_ != null) {
      _single_operationEstimateCost_codec.WriteTagAndValue(ref output, OperationEstimateCost);
    }
    if (operationActualCost_ != null) {
      _single_operationActualCost_codec.WriteTagAndValue(ref output, OperationActualCost);
    }
    if (operationManEstimateCost_ != null) {
      _single_operationManEstimateCost_codec.WriteTagAndValue(ref output, OperationManEstimateCost);
    }
    if (operationMachineEstimateCost_ != null) {
      _single_operationMachineEstimateCost_codec.WriteTagAndValue(ref output, OperationMachineEstimateCost);
    }
    if (operationOverheadEstimateCost_ != null) {
      _single_operationOverheadEstimateCost_codec.WriteTagAndValue(ref output, OperationOverheadEstimateCost);
    }
    if (operationManActualCost_ != null) {
      _single_operationManActualCost_codec.WriteTagAndValue(ref output, OperationManActualCost);
    }
    if (operationMachineActualCost_ != null) {
      _single_operationMachineActualCost_codec.WriteTagAndValue(ref output, OperationMachineActualCost);
    }
    if (operationOverheadActualCost_ != null) {
      _single_operationOverheadActualCost_codec.WriteTagAndValue(ref output, OperationOverheadActualCost);
    }
    if (qtyVariance_ != null) {
      _single_qtyVariance_codec.WriteTagAndValue(ref output, QtyVariance);
    }
    if (deliveredQty_ != null) {
      _single_deliveredQty_codec.WriteTagAndValue(ref output, DeliveredQty);
    }
    if (qtyVariancePercent_ != null) {
      _single_qtyVariancePercent_codec.WriteTagAndValue(ref output, QtyVariancePercent);
    }
    if (materialCostVariance_ != null) {
      _single_materialCostVariance_codec.WriteTagAndValue(ref output, MaterialCostVariance);
    }
    if (materialCostVariancePercent_ != null) {
      _single_materialCostVariancePercent_codec.WriteTagAndValue(ref output, MaterialCostVariancePercent);
    }
    if (laborCostVariance_ != null) {
      _single_laborCostVariance_codec.WriteTagAndValue(ref output, LaborCostVariance);
    }
    if (laborCostVariancePercent_ != null) {
      _single_laborCostVariancePercent_codec.WriteTagAndValue(ref output, LaborCostVariancePercent);
    }
    if (overheadCostVariance_ != null) {
      _single_overheadCostVariance_codec.WriteTagAndValue(ref output, OverheadCostVariance);
    }
    if (overheadCostVariancePercent_ != null) {
      _single_overheadCostVariancePercent_codec.WriteTagAndValue(ref output, OverheadCostVariancePercent);
    }
    if (machineCostVariance_ != null) {
      _single_machineCostVariance_codec.WriteTagAndValue(ref output, MachineCostVariance);
    }
    if (machineCostVariancePercent_ != null) {
      _single_machineCostVariancePercent_codec.WriteTagAndValue(ref output, MachineCostVariancePercent);
    }
    if (orderTaskId_ != null) {
      _single_orderTaskId_codec.WriteTagAndValue(ref output, OrderTaskId);
    }
    if (taskId_ != null) {
      _single_taskId_codec.WriteTagAndValue(ref output, TaskId);
    }
    if (riskRate_ != null) {
      _single_riskRate_codec.WriteTagAndValue(ref output, RiskRate);
    }
    if (grossQty_ != null) {
      _single_grossQty_codec.WriteTagAndValue(ref output, GrossQty);
    }
    if (materialEstimateQty_ != null) {
      _single_materialEstimateQty_codec.WriteTagAndValue(ref output, MaterialEstimateQty);
    }
    if (materialGrossEstimateQty_ != null) {
      _single_materialGrossEstimateQty_codec.WriteTagAndValue(ref output, MaterialGrossEstimateQty);
    }
    if (materialGrossEstimateCost_ != null) {
      _single_materialGrossEstimateCost_codec.WriteTagAndValue(ref output, MaterialGrossEstimateCost);
    }
    if (orderQtyVariance_ != null) {
      _single_orderQtyVariance_codec.WriteTagAndValue(ref output, OrderQtyVariance);
    }
    if (orderQtyVariancePercent_ != null) {
      _single_orderQtyVariancePercent_codec.WriteTagAndValue(ref output, OrderQtyVariancePercent);
    }
    if (agingFromStartDate_ != null) {
      _single_agingFromStartDate_codec.WriteTagAndValue(ref output, AgingFromStartDate);
    }
    if (operationManEstimateHrs_ != null) {
      _single_operationManEstimateHrs_codec.WriteTagAndValue(ref output, OperationManEstimateHrs);
    }
    if (operationMachineEstimateHrs_ != null) {
      _single_operationMachineEstimateHrs_codec.WriteTagAndValue(ref output, OperationMachineEstimateHrs);
    }
    if (operationMachineActualHrs_ != null) {
      _single_operationMachineActualHrs_codec.WriteTagAndValue(ref output, OperationMachineActualHrs);
    }
    if (operationManActualHrs_ != null) {
      _single_operationManActualHrs_codec.WriteTagAndValue(ref output, OperationManActualHrs);
    }
    // Each entry goes out under tag 930, written as 162, 7: 930 & 127 = 34, plus 128 is 162, and
    // 930 >> 7 = 7.
    otherFields_.WriteTo(ref output, _map_otherFields_codec);
    // Unknown fields are re-emitted last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Sums the encoded length of every present field exactly as InternalWriteTo emits it. Writers of
  /// an enclosing message use this total as the length prefix, so any difference between the two
  /// methods corrupts the bytes that follow.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (id_ != null) {
      // For Id = "AB", the StringValue body is 1 tag byte + 1 length byte + 2 characters = 4. The
      // field then costs 1 tag + 1 length + 4 = 6 bytes. Id = "" costs 2 bytes, and a null Id
      // costs 0.
      size += _single_id_codec.CalculateSizeWithTag(Id);
    }
    if (seriesId_ != null) {
      size += _single_seriesId_codec.CalculateSizeWithTag(SeriesId);
    }
    if (series_ != null) {
      size += _single_series_codec.CalculateSizeWithTag(Series);
    }
    if (orderNo_ != null) {
      size += _single_orderNo_codec.CalculateSizeWithTag(OrderNo);
    }
    if (orderDate_ != null) {
      // The 1 is the single tag byte 42. ComputeMessageSize adds the Timestamp's length prefix and
      // its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderDate);
    }
    if (endDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
    }
    if (itemId_ != null) {
      size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
    }
    if (unitId_ != null) {
      size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
    }
    if (warehouseId_ != null) {
      size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
    }
    if (qty_ != null) {
      size += _single_qty_codec.CalculateSizeWithTag(Qty);
    }
    if (locationId_ != null) {
      size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
    }
    if (customerId_ != null) {
      size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
    }
    if (orderReference_ != null) {
      size += _single_orderReference_codec.CalculateSizeWithTag(OrderReference);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    // Adds the size of every entry, including each entry's tag and length prefix. An empty map
    // contributes 0.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (producedQty_ != null) {
      // Field 16's tag takes two bytes, and CalculateSizeWithTag counts both, so no literal is
      // needed here as it is for dates.
      size += _single_producedQty_codec.CalculateSizeWithTag(ProducedQty);
    }
    if (stateId_ != null) {
      size += _single_stateId_codec.CalculateSizeWithTag(StateId);
    }
    if (isConfirmed_ != null) {
      size += _single_isConfirmed_codec.CalculateSizeWithTag(IsConfirmed);
    }
    if (isApproved_ != null) {
      size += _single_isApproved_codec.CalculateSizeWithTag(IsApproved);
    }
    if (isRejected_ != null) {
      size += _single_isRejected_codec.CalculateSizeWithTag(IsRejected);
    }
    if (isDiscarded_ != null) {
      size += _single_isDiscarded_codec.CalculateSizeWithTag(IsDiscarded);
    }
    if (sentToApprove_ != null) {
      size += _single_sentToApprove_codec.CalculateSizeWithTag(SentToApprove);
    }
    if (startDate_ != null) {
      // The literal 2 counts the two tag bytes 186, 1. Dates numbered 16 or higher use 2, while
      // OrderDate and EndDate (fields 5 and 6) use 1.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
    }
    if (isClosed_ != null) {
      size += _single_isClosed_codec.CalculateSizeWithTag(IsClosed);
    }
    if (isCompleted_ != null) {
      size += _single_isCompleted_codec.CalculateSizeWithTag(IsCompleted);
    }
    if (rejectedQty_ != null) {
      size += _single_rejectedQty_codec.CalculateSizeWithTag(RejectedQty);
    }
    if (completedDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompletedDate);
    }
    if (closedDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClosedDate);
    }
    if (reopenDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReopenDate);
    }
    if (receiptedAll_ != null) {
      size += _single_receiptedAll_codec.CalculateSizeWithTag(ReceiptedAll);
    }
    if (hasProduced_ != null) {
      size += _single_hasProduced_codec.CalculateSizeWithTag(HasProduced);
    }
    if (salesOrderId_ != null) {
      size += _single_salesOrderId_codec.CalculateSizeWithTag(SalesOrderId);
    }
    if (salesOrderNo_ != null) {
      size += _single_salesOrderNo_codec.CalculateSizeWithTag(SalesOrderNo);
    }
    if (correlationalId_ != null) {
      size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
    }
    if (planAdviceOrderId_ != null) {
      size += _single_planAdviceOrderId_codec.CalculateSizeWithTag(PlanAdviceOrderId);
    }
    if (isPlannedOrder_ != null) {
      size += _single_isPlannedOrder_codec.CalculateSizeWithTag(IsPlannedOrder);
    }
    if (priority_ != null) {
      size += _single_priority_codec.CalculateSizeWithTag(Priority);
    }
    if (started_ != null) {
      size += _single_started_codec.CalculateSizeWithTag(Started);
    }
    if (actualStartDate_ != null) {
      // ActualStartDate's tag bytes 202, 2 are likewise two bytes, hence the 2.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActualStartDate);
    }
    if (startedQty_ != null) {
      size += _single_startedQty_codec.CalculateSizeWithTag(StartedQty);
    }
    if (isForward_ != null) {
      size += _single_isForward_codec.CalculateSizeWithTag(IsForward);
    }
    if (plannedDeliveryDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlannedDeliveryDate);
    }
    if (scheduleStartTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleStartTime);
    }
    if (scheduleEndTime_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScheduleEndTime);
    }
    if (displayedState_ != null) {
      size += _single_displayedState_codec.CalculateSizeWithTag(DisplayedState);
    }
    if (productionOrderId_ != null) {
      size += _single_productionOrderId_codec.CalculateSizeWithTag(ProductionOrderId);
    }
    if (materialEstimateCost_ != null) {
      size += _single_materialEstimateCost_codec.CalculateSizeWithTag(MaterialEstimateCost);
    }
    if (materialActualCost_ != null) {
      size += _single_materialActualCost_codec.CalculateSizeWithTag(MaterialActualCost);
    }
    if (operationEstimateDurHours_ != null) {
      size += _single_operationEstimateDurHours_codec.CalculateSizeWithTag(OperationEstimateDurHours);
    }
    if (operationEstimateCost_ != null) {
      size += _single_operationEstimateCost_codec.CalculateSizeWithTag(OperationEstimateCost);
    }
    if (operationActualCost_ != null) {
      size += _single_operationActualCost_codec.CalculateSizeWithTag(OperationActualCost);
    }
    if (operationManEstimateCost_ != null) {
      size += _single_operationManEstimateCost_codec.CalculateSizeWithTag(OperationManEstimateCost);
    }
    if (operationMachineEstimateCost_ != null) {
      size += _single_operationMachineEstimateCost_codec.CalculateSizeWithTag(OperationMachineEstimateCost);
    }
    if (operationOverheadEstimateCost_ != null) {
      size += _single_operationOverheadEstimateCost_codec.CalculateSizeWithTag(OperationOverheadEstimateCost);
    }
    if (operationManActualCost_ != null) {
      size += _single_operationManActualCost_codec.CalculateSizeWithTag(OperationManActualCost);
    }
    if (operationMachineActualCost_ != null) {
      size += _single_operationMachineActualCost_codec.CalculateSizeWithTag(OperationMachineActualCost);
    }
    if (operationOverheadActualCost_ != null) {
      size += _single_operationOverheadActualCost_codec.CalculateSizeWithTag(OperationOverheadActualCost);
    }
    if (qtyVariance_ != null) {
      size += _single_qtyVariance_codec.CalculateSizeWithTag(QtyVariance);
    }
    if (deliveredQty_ != null) {
      size += _single_deliveredQty_codec.CalculateSizeWithTag(DeliveredQty);
    }
    if (qtyVariancePercent_ != null) {
      size += _single_qtyVariancePercent_codec.CalculateSizeWithTag(QtyVariancePercent);
    }
    if (materialCostVariance_ != null) {
      size += _single_materialCostVariance_codec.CalculateSizeWithTag(MaterialCostVariance);
    }
    if (materialCostVariancePercent_ != null) {
      size += _single_materialCostVariancePercent_codec.CalculateSizeWithTag(MaterialCostVariancePercent);
    }
    if (laborCostVariance_ != null) {
      size += _single_laborCostVariance_codec.CalculateSizeWithTag(LaborCostVariance);
    }
    if (laborCostVariancePercent_ != null) {
      size += _single_laborCostVariancePercent_codec.CalculateSizeWithTag(LaborCostVariancePercent);
    }
    if (overheadCostVariance_ != null) {
      size += _single_overheadCostVariance_codec.CalculateSizeWithTag(OverheadCostVariance);
    }
    if (overheadCostVariancePercent_ != null) {
      size += _single_overheadCostVariancePercent_codec.CalculateSizeWithTag(OverheadCostVariancePercent);
    }
    if (machineCostVariance_ != null) {
      size += _single_machineCostVariance_codec.CalculateSizeWithTag(MachineCostVariance);
    }
    if (machineCostVariancePercent_ != null) {
      size += _single_machineCostVariancePercent_codec.CalculateSizeWithTag(MachineCostVariancePercent);
    }
    if (orderTaskId_ != null) {
      size += _single_orderTaskId_codec.CalculateSizeWithTag(OrderTaskId);
    }
    if (taskId_ != null) {
      size += _single_taskId_codec.CalculateSizeWithTag(TaskId);
    }
    if (riskRate_ != null) {
      size += _single_riskRate_codec.CalculateSizeWithTag(RiskRate);
    }
    if (grossQty_ != null) {
      size += _single_grossQty_codec.CalculateSizeWithTag(GrossQty);
    }
    if (materialEstimateQty_ != null) {
      size += _single_materialEstimateQty_codec.CalculateSizeWithTag(MaterialEstimateQty);
    }
    if (materialGrossEstimateQty_ != null) {
      size += _single_materialGrossEstimateQty_codec.CalculateSizeWithTag(MaterialGrossEstimateQty);
    }
    if (materialGrossEstimateCost_ != null) {
      size += _single_materialGrossEstimateCost_codec.CalculateSizeWithTag(MaterialGrossEstimateCost);
    }
    if (orderQtyVariance_ != null) {
      size += _single_orderQtyVariance_codec.CalculateSizeWithTag(OrderQtyVariance);
    }
    if (orderQtyVariancePercent_ != null) {
      size += _single_orderQtyVariancePercent_codec.CalculateSizeWithTag(OrderQtyVariancePercent);
    }
    if (agingFromStartDate_ != null) {
      // An Int32Value holding a negative number is sign-extended to a 10-byte varint, and the
      // codec's size reflects that.
      size += _single_agingFromStartDate_codec.CalculateSizeWithTag(AgingFromStartDate);
    }
    if (operationManEstimateHrs_ != null) {
      size += _single_operationManEstimateHrs_codec.CalculateSizeWithTag(OperationManEstimateHrs);
    }
    if (operationMachineEstimateHrs_ != null) {
      size += _single_operationMachineEstimateHrs_codec.CalculateSizeWithTag(OperationMachineEstimateHrs);
    }
    if (operationMachineActualHrs_ != null) {
      size += _single_operationMachineActualHrs_codec.CalculateSizeWithTag(OperationMachineActualHrs);
    }
    if (operationManActualHrs_ != null) {
      size += _single_operationManActualHrs_codec.CalculateSizeWithTag(OperationManActualHrs);
    }
    // Each entry of this map pays two tag bytes for 930 plus its length prefix and body.
    size += otherFields_.CalculateSize(_map_otherFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // The total also covers the unknown fields, which InternalWriteTo writes at the end.
    return size;
  }

  /// <summary>
  /// Folds another message into this one field by field. A field absent in the other leaves this
  /// one untouched. A field present in both usually takes the other's value, except where that
  /// value is the type's default, as the individual guards show.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ProductionOrderReportResponse other) {
    // Merging a null message is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.id_ != null) {
      // If this Id is null, the other's value is taken even when it is "". If this Id is already
      // set, "" does not overwrite it. Merging "" into Id = "A" leaves "A", while merging "B"
      // gives "B".
      if (id_ == null || other.Id != "") {
        Id = other.Id;
      }
    }
    if (other.seriesId_ != null) {
      if (seriesId_ == null || other.SeriesId != "") {
        SeriesId = other.SeriesId;
      }
    }
    if (other.series_ != null) {
      if (series_ == null || other.Series != "") {
        Series = other.Series;
      }
    }
    if (other.orderNo_ != null) {
      if (orderNo_ == null || other.OrderNo != "") {
        OrderNo = other.OrderNo;
      }
    }
    if (other.orderDate_ != null) {
      // An absent date is first created empty so that it can be merged into; the other's Timestamp
      // instance is never shared.
      if (orderDate_ == null) {
        OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp's own MergeFrom decides which of the other's parts replace this date's parts.
      OrderDate.MergeFrom(other.OrderDate);
    }
    if (other.endDate_ != null) {
      if (endDate_ == null) {
        EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EndDate.MergeFrom(other.EndDate);
    }
    if (other.itemId_ != null) {
      if (itemId_ == null || other.ItemId != "") {
        ItemId = other.ItemId;
      }
    }
    if (other.unitId_ != null) {
      if (unitId_ == null || other.UnitId != "") {
        UnitId = other.UnitId;
      }
    }
    if (other.warehouseId_ != null) {
      if (warehouseId_ == null || other.WarehouseId != "") {
        WarehouseId = other.WarehouseId;
      }
    }
    if (other.qty_ != null) {
      // Zero counts as a default here. Qty = 5 merged with Qty = 0 stays 5. A NaN from the other
      // is not equal to 0D, so NaN does overwrite.
      if (qty_ == null || other.Qty != 0D) {
        Qty = other.Qty;
      }
    }
    if (other.locationId_ != null) {
      if (locationId_ == null || other.LocationId != "") {
        LocationId = other.LocationId;
      }
    }
    if (other.customerId_ != null) {
      if (customerId_ == null || other.CustomerId != "") {
        CustomerId = other.CustomerId;
      }
    }
    if (other.orderReference_ != null) {
      if (orderReference_ == null || other.OrderReference != "") {
        OrderReference = other.OrderReference;
      }
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    // Entries from the other map are added, and for a key present in both, the other's value
    // replaces this one.
    customFields_.MergeFrom(other.customFields_);
    if (other.producedQty_ != null) {
      if (producedQty_ == null || other.ProducedQty != 0D) {
        ProducedQty = other.ProducedQty;
      }
    }
    if (other.stateId_ != null) {
      if (stateId_ == null || other.StateId != "") {
        StateId = other.StateId;
      }
    }
    if (other.isConfirmed_ != null) {
      // Only true or a first value gets through. IsConfirmed = true merged with false stays true,
      // so a merge cannot clear a set flag back to false.
      if (isConfirmed_ == null || other.IsConfirmed != false) {
        IsConfirmed = other.IsConfirmed;
      }
    }
    if (other.isApproved_ != null) {
      if (isApproved_ == null || other.IsApproved != false) {
        IsApproved = other.IsApproved;
      }
    }
    if (other.isRejected_ != null) {
      if (isRejected_ == null || other.IsRejected != false) {
        IsRejected = other.IsRejected;
      }
    }
    if (other.isDiscarded_ != null) {
      if (isDiscarded_ == null || other.IsDiscarded != false) {
        IsDiscarded = other.IsDiscarded;
      }
    }
    if (other.sentToApprove_ != null) {
      if (sentToApprove_ == null || other.SentToApprove != false) {
        SentToApprove = other.SentToApprove;
      }
    }
    if (other.startDate_ != null) {
      if (startDate_ == null) {
        StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // The same create-then-merge pattern as OrderDate, so repeated merges keep writing into one
      // StartDate instance.
      StartDate.MergeFrom(other.StartDate);
    }
    if (other.isClosed_ != null) {
      if (isClosed_ == null || other.IsClosed != false) {
        IsClosed = other.IsClosed;
      }
    }
    if (other.isCompleted_ != null) {
      if (isCompleted_ == null || other.IsCompleted != false) {
        IsCompleted = other.IsCompleted;
      }
    }
    if (other.rejectedQty_ != null) {
      if (rejectedQty_ == null || other.RejectedQty != 0D) {
        RejectedQty = other.RejectedQty;
      }
    }
    if (other.completedDate_ != null) {
      if (completedDate_ == null) {
        CompletedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      CompletedDate.MergeFrom(other.CompletedDate);
    }
    if (other.closedDate_ != null) {
      if (closedDate_ == null) {
        ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ClosedDate.MergeFrom(other.ClosedDate);
    }
    if (other.reopenDate_ != null) {
      if (reopenDate_ == null) {
        ReopenDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ReopenDate.MergeFrom(other.ReopenDate);
    }
    if (other.receiptedAll_ != null) {
      if (receiptedAll_ == null || other.ReceiptedAll != false) {
        ReceiptedAll = other.ReceiptedAll;
      }
    }
    if (other.hasProduced_ != null) {
      if (hasProduced_ == null || other.HasProduced != false) {
        HasProduced = other.HasProduced;
      }
    }
    if (other.salesOrderId_ != null) {
      if (salesOrderId_ == null || other.SalesOrderId != "") {
        SalesOrderId = other.SalesOrderId;
      }
    }
    if (other.salesOrderNo_ != null) {
      if (salesOrderNo_ == null || other.SalesOrderNo != "") {
        SalesOrderNo = other.SalesOrderNo;
      }
    }
    if (other.correlationalId_ != null) {
      if (correlationalId_ == null || other.CorrelationalId != "") {
        CorrelationalId = other.CorrelationalId;
      }
    }
    if (other.planAdviceOrderId_ != null) {
      if (planAdviceOrderId_ == null || other.PlanAdviceOrderId != "") {
        PlanAdviceOrderId = other.PlanAdviceOrderId;
      }
    }
    if (other.isPlannedOrder_ != null) {
      if (isPlannedOrder_ == null || other.IsPlannedOrder != false) {
        IsPlannedOrder = other.IsPlannedOrder;
      }
    }
    if (other.priority_ != null) {
      // Priority = 3 merged with 0 stays 3, while merging -1 replaces it because only 0 is held
      // back.
      if (priority_ == null || other.Priority != 0) {
        Priority = other.Priority;
      }
    }
    if (other.started_ != null) {
      if (started_ == null || other.Started != false) {
        Started = other.Started;
      }
    }
    if (other.actualStartDate_ != null) {
      if (actualStartDate_ == null) {
        ActualStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ActualStartDate.MergeFrom(other.ActualStartDate);
    }
    if (other.startedQty_ != null) {
      if (startedQty_ == null || other.StartedQty != 0D) {
        StartedQty = other.StartedQty;
      }
    }
    if (other.isForward_ != null) {
      if (isForward_ == null || other.IsForward != false) {
        IsForward = other.IsForward;
      }
    }
    if (other.plannedDeliveryDate_ != null) {
      if (plannedDeliveryDate_ == null) {
        PlannedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PlannedDeliveryDate.MergeFrom(other.PlannedDeliveryDate);
    }
    if (other.scheduleStartTime_ != null) {
      if (scheduleStartTime_ == null) {
        ScheduleStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ScheduleStartTime.MergeFrom(other.ScheduleStartTime);
    }
    if (other.scheduleEndTime_ != null) {
      if (scheduleEndTime_ == null) {
        ScheduleEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ScheduleEndTime.MergeFrom(other.ScheduleEndTime);
    }
    if (other.displayedState_ != null) {
      if (displayedState_ == null || other.DisplayedState != "") {
        DisplayedState = other.DisplayedState;
      }
    }
    if (other.productionOrderId_ != null) {
      if (productionOrderId_ == null || other.ProductionOrderId != "") {
        ProductionOrderId = other.ProductionOrderId;
      }
    }
    if (other.materialEstimateCost_ != null) {
      // All cost, quantity and variance doubles follow Qty's rule: a set value survives an
      // incoming 0 but not any other number.
      if (materialEstimateCost_ == null || other.MaterialEstimateCost != 0D) {
        MaterialEstimateCost = other.MaterialEstimateCost;
      }
    }
    if (other.materialActualCost_ != null) {
      if (materialActualCost_ == null || other.MaterialActualCost != 0D) {
        MaterialActualCost = other.MaterialActualCost;
      }
    }
    if (other.operationEstimateDurHours_ != null) {
      if (operationEstimateDurHours_ == null || other.OperationEstimateDurHours != 0D) {
        OperationEstimateDurHours = other.OperationEstimateDurHours;
      }
    }
    if (other.operationEstimateCost_ != null) {
      if (operationEstimateCost_ == null || other.OperationEstimateCost != 0D) {
        OperationEstimateCost = other.OperationEstimateCost;
      }
    }
    if (other.operationActualCost_ != null) {
      if (operationActualCost_ == null || other.OperationActualCost != 0D) {
        OperationActualCost = other.OperationActualCost;
      }
    }
    if (other.operationManEstimateCost_ != null) {
      if (operationManEstimateCost_ == null || other.OperationManEstimateCost != 0D) {
        OperationManEstimateCost = other.OperationManEstimateCost;
      }
    }
    if (other.operationMachineEstimateCost_ != null) {
      if (operationMachineEstimateCost_ == null || other.OperationMachineEstimateCost != 0D) {
        OperationMachineEstimateCost = other.OperationMachineEstimateCost;
      }
    }
    if (other.operationOverheadEstimateCost_ != null) {
      if (operationOverheadEstimateCost_ == null || other.OperationOverheadEstimateCost != 0D) {
        OperationOverheadEstimateCost = other.OperationOverheadEstimateCost;
      }
    }
    if (other.operationManActualCost_ != null) {
      if (operationManActualCost_ == null || other.OperationManActualCost != 0D) {
        OperationManActualCost = other.OperationManActualCost;
      }
    }
    if (other.operationMachineActualCost_ != null) {
      if (operationMachineActualCost_ == null || other.OperationMachineActualCost != 0D) {
        OperationMachineActualCost = other.OperationMachineActualCost;
      }
    }
    if (other.operationOverheadActualCost_ != null) {
      if (operationOverheadActualCost_ == null || other.OperationOverheadActualCost != 0D) {
        OperationOverheadActualCost = other.OperationOverheadActualCost;
      }
    }
    if (other.qtyVariance_ != null) {
      if (qtyVariance_ == null || other.QtyVariance != 0D) {
        QtyVariance = other.QtyVariance;
      }
    }
    if (other.deliveredQty_ != null) {
      if (deliveredQty_ == null || other.DeliveredQty != 0D) {
        DeliveredQty = other.DeliveredQty;
      }
    }
    if (other.qtyVariancePercent_ != null) {
      if (qtyVariancePercent_ == null || other.QtyVariancePercent != 0D) {
        QtyVariancePercent = other.QtyVariancePercent;
      }
    }
    if (other.materialCostVariance_ != null) {
      if (materialCostVariance_ == null || other.MaterialCostVariance != 0D) {
        MaterialCostVariance = other.MaterialCostVariance;
      }
    }
    if (other.materialCostVariancePercent_ != null) {
      if (materialCostVariancePercent_ == null || other.MaterialCostVariancePercent != 0D) {
        MaterialCostVariancePercent = other.MaterialCostVariancePercent;
      }
    }
    if (other.laborCostVariance_ != null) {
      if (laborCostVariance_ == null || other.LaborCostVariance != 0D) {
        LaborCostVariance = other.LaborCostVariance;
      }
    }
    if (other.laborCostVariancePercent_ != null) {
      if (laborCostVariancePercent_ == null || other.LaborCostVariancePercent != 0D) {
        LaborCostVariancePercent = other.LaborCostVariancePercent;
      }
    }
    if (other.overheadCostVariance_ != null) {
      if (overheadCostVariance_ == null || other.OverheadCostVariance != 0D) {
        OverheadCostVariance = other.OverheadCostVariance;
      }
    }
    if (other.overheadCostVariancePercent_ != null) {
      if (overheadCostVariancePercent_ == null || other.OverheadCostVariancePercent != 0D) {
        OverheadCostVariancePercent = other.OverheadCostVariancePercent;
      }
    }
    if (other.machineCostVariance_ != null) {
      if (machineCostVariance_ == null || other.MachineCostVariance != 0D) {
        MachineCostVariance = other.MachineCostVariance;
      }
    }
    if (other.machineCostVariancePercent_ != null) {
      if (machineCostVariancePercent_ == null || other.MachineCostVariancePercent != 0D) {
        MachineCostVariancePercent = other.MachineCostVariancePercent;
      }
    }
    if (other.orderTaskId_ != null) {
      if (orderTaskId_ == null || other.OrderTaskId != "") {
        OrderTaskId = other.OrderTaskId;
      }
    }
    if (other.taskId_ != null) {
      if (taskId_ == null || other.TaskId != "") {
        TaskId = other.TaskId;
      }
    }
    if (other.riskRate_ != null) {
      if (riskRate_ == null || other.RiskRate != "") {
        RiskRate = other.RiskRate;
      }
    }
    if (other.grossQty_ != null) {
      if (grossQty_ == null || other.GrossQty != 0D) {
        GrossQty = other.GrossQty;
      }
    }
    if (other.materialEstimateQty_ != null) {
      if (materialEstimateQty_ == null || other.MaterialEstimateQty != 0D) {
        MaterialEstimateQty = other.MaterialEstimateQty;
      }
    }
    if (other.materialGrossEstimateQty_ != null) {
      if (materialGrossEstimateQty_ == null || other.MaterialGrossEstimateQty != 0D) {
        MaterialGrossEstimateQty = other.MaterialGrossEstimateQty;
      }
    }
    if (other.materialGrossEstimateCost_ != null) {
      if (materialGrossEstimateCost_ == null || other.MaterialGrossEstimateCost != 0D) {
        MaterialGrossEstimateCost = other.MaterialGrossEstimateCost;
      }
    }
    if (other.orderQtyVariance_ != null) {
      if (orderQtyVariance_ == null || other.OrderQtyVariance != 0D) {
        OrderQtyVariance = other.OrderQtyVariance;
      }
    }
    if (other.orderQtyVariancePercent_ != null) {
      if (orderQtyVariancePercent_ == null || other.OrderQtyVariancePercent != 0D) {
        OrderQtyVariancePercent = other.OrderQtyVariancePercent;
      }
    }
    if (other.agingFromStartDate_ != null) {
      // Same int rule as Priority: AgingFromStartDate = 12 merged with 0 stays 12.
      if (agingFromStartDate_ == null || other.AgingFromStartDate != 0) {
        AgingFromStartDate = other.AgingFromStartDate;
      }
    }
    if (other.operationManEstimateHrs_ != null) {
      if (operationManEstimateHrs_ == null || other.OperationManEstimateHrs != 0D) {
        OperationManEstimateHrs = other.OperationManEstimateHrs;
      }
    }
    if (other.operationMachineEstimateHrs_ != null) {
      if (operationMachineEstimateHrs_ == null || other.OperationMachineEstimateHrs != 0D) {
        OperationMachineEstimateHrs = other.OperationMachineEstimateHrs;
      }
    }
    if (other.operationMachineActualHrs_ != null) {
      if (operationMachineActualHrs_ == null || other.OperationMachineActualHrs != 0D) {
        OperationMachineActualHrs = other.OperationMachineActualHrs;
      }
    }
    if (other.operationManActualHrs_ != null) {
      if (operationManActualHrs_ == null || other.OperationManActualHrs != 0D) {
        OperationManActualHrs = other.OperationManActualHrs;
      }
    }
    // The second map merges like CustomFields, with the other side winning on shared keys.
    otherFields_.MergeFrom(other.otherFields_);
    // The result is reassigned because the static call may return a different set, for instance
    // when this side had none yet.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads from the stream and dispatches to InternalMergeFrom. Parsing into a populated message
  /// therefore merges into it instead of resetting it.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
  /// length-limited message. A field that occurs twice is processed twice, and each occurrence goes
  /// through the same keep-or-replace rule that MergeFrom uses.
  /// </summary>
  [sys::Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Low three bits equal to 4 mark an end-group tag. Returning here lets the caller that opened
    // the group see it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    // Case labels are whole decoded tags, field number and wire type together. A known field
    // number sent with an unexpected wire type therefore falls to the default.
    switch(tag) {
      default: {
        // Unrecognised tags are kept instead of skipped. For example, field 1 sent as a varint
        // arrives as tag 8, not 10, and is stored here rather than in Id. Field 24 likewise lands
        // here.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      }
      case 10: {
        string value = _single_id_codec.Read(ref input);
        // Same rule as MergeFrom, applied to each occurrence. A later "" cannot erase an Id read
        // earlier, but it does fill a still-null Id.
        if (id_ == null || value != "") {
          Id = value;
        }
        break;
      }
      case 18: {
        string value = _single_seriesId_codec.Read(ref input);
        if (seriesId_ == null || value != "") {
          SeriesId = value;
        }
        break;
      }
      case 26: {
        string value = _single_series_codec.Read(ref input);
        if (series_ == null || value != "") {
          Series = value;
        }
        break;
      }
      case 34: {
        string value = _single_orderNo_codec.Read(ref input);
        if (orderNo_ == null || value != "") {
          OrderNo = value;
        }
        break;
      }
      case 42: {
        // If field 5 occurs twice, the second occurrence is read into the same Timestamp instance
        // instead of replacing it.
        if (orderDate_ == null) {
          OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(OrderDate);
        break;
      }
      case 50: {
        if (endDate_ == null) {
          EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(EndDate);
        break;
      }
      case 58: {
        string value = _single_itemId_codec.Read(ref input);
        if (itemId_ == null || value != "") {
          ItemId = value;
        }
        break;
      }
      case 66: {
        string value = _single_unitId_codec.Read(ref input);
        if (unitId_ == null || value != "") {
          UnitId = value;
        }
        break;
      }
      case 74: {
        string value = _single_warehouseId_codec.Read(ref input);
        if (warehouseId_ == null || value != "") {
          WarehouseId = value;
        }
        break;
      }
      case 82: {
        double? value = _single_qty_codec.Read(ref input);
        // An incoming wrapper holding 0, or -0.0, which also equals 0D, keeps an existing Qty.
        // Only a null field accepts it.
        if (qty_ == null || value != 0D) {
          Qty = value;
        }
        break;
      }
      case 90: {
        string value = _single_locationId_codec.Read(ref input);
        if (locationId_ == null || value != "") {
          LocationId = value;
        }
        break;
      }
      case 98: {
        string value = _single_customerId_codec.Read(ref input);
        if (customerId_ == null || value != "") {
          CustomerId = value;
        }
        break;
      }
      case 106: {
        string value = _single_orderReference_codec.Read(ref input);
        if (orderReference_ == null || value != "") {
          OrderReference = value;
        }
        break;
      }
      case 114: {
        string value = _single_notes_codec.Read(ref input);
        if (notes_ == null || value != "") {
          Notes = value;
        }
        break;
      }
      case 122: {
        // Each tag 122 carries one key/value entry. Entries accumulate across occurrences, and a
        // repeated key keeps the later value.
        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
        break;
      }
      case 130: {
        double? value = _single_producedQty_codec.Read(ref input);
        if (producedQty_ == null || value != 0D) {
          ProducedQty = value;
        }
        break;
      }
      case 138: {
        string value = _single_stateId_codec.Read(ref input);
        if (stateId_ == null || value != "") {
          StateId = value;
        }
        break;
      }
      case 146: {
        bool? value = _single_isConfirmed_codec.Read(ref input);
        // An incoming false is stored only when IsConfirmed is still null, so true followed by
        // false in one stream reads as true.
        if (isConfirmed_ == null || value != false) {
          IsConfirmed = value;
        }
        break;
      }
      case 154: {
        bool? value = _single_isApproved_codec.Read(ref input);
        if (isApproved_ == null || value != false) {
          IsApproved = value;
        }
        break;
      }
      case 162: {
        bool? value = _single_isRejected_codec.Read(ref input);
        if (isRejected_ == null || value != false) {
          IsRejected = value;
        }
        break;
      }
      case 170: {
        bool? value = _single_isDiscarded_codec.Read(ref input);
        if (isDiscarded_ == null || value != false) {
          IsDiscarded = value;
        }
        break;
      }
      case 178: {
        bool? value = _single_sentToApprove_codec.Read(ref input);
        if (sentToApprove_ == null || value != false) {
          SentToApprove = value;
        }
        break;
      }
      case 186: {
        // The two bytes 186, 1 written for StartDate decode to the single tag 186: 58 + (1 << 7) =
        // 186.
        if (startDate_ == null) {
          StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(StartDate);
        break;
      }
      case 210: {
        bool? value = _single_isClosed_codec.Read(ref input);
        if (isClosed_ == null || value != false) {
          IsClosed = value;
        }
        break;
      }
      case 218: {
        bool? value = _single_isCompleted_codec.Read(ref input);
        if (isCompleted_ == null || value != false) {
          IsCompleted = value;
        }
        break;
      }
      case 226: {
        double? value = _single_rejectedQty_codec.Read(ref input);
        if (rejectedQty_ == null || value != 0D) {
          RejectedQty = value;
        }
        break;
      }
      case 234: {
        if (completedDate_ == null) {
          CompletedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(CompletedDate);
        break;
      }
      case 242: {
        if (closedDate_ == null) {
          ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(ClosedDate);
        break;
      }
      case 250: {
        if (reopenDate_ == null) {
          ReopenDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(ReopenDate);
        break;
      }
      case 258: {
        bool? value = _single_receiptedAll_codec.Read(ref input);
        if (receiptedAll_ == null || value != false) {
          ReceiptedAll = value;
        }
        break;
      }
      case 266: {
        bool? value = _single_hasProduced_codec.Read(ref input);
        if (hasProduced_ == null || value != false) {
          HasProduced = value;
        }
        break;
      }
      case 274: {
        string value = _single_salesOrderId_codec.Read(ref input);
        if (salesOrderId_ == null || value != "") {
          SalesOrderId = value;
        }
        break;
      }
      case 282: {
        string value = _single_salesOrderNo_codec.Read(ref input);
        if (salesOrderNo_ == null || value != "") {
          SalesOrderNo = value;
        }
        break;
      }
      case 290: {
        string value = _single_correlationalId_codec.Read(ref input);
        if (correlationalId_ == null || value != "") {
          CorrelationalId = value;
        }
        break;
      }
      case 298: {
        string value = _single_planAdviceOrderId_codec.Read(ref input);
        if (planAdviceOrderId_ == null || value != "") {
          PlanAdviceOrderId = value;
        }
        break;
      }
      case 306: {
        bool? value = _single_isPlannedOrder_codec.Read(ref input);
        if (isPlannedOrder_ == null || value != false) {
          IsPlannedOrder = value;
        }
        break;
      }
      case 314: {
        int? value = _single_priority_codec.Read(ref input);
        // Like MergeFrom, an incoming 0 keeps a priority already read, while any other value
        // replaces it.
        if (priority_ == null || value != 0) {
          Priority = value;
        }
        break;
      }
      case 322: {
        bool? value = _single_started_codec.Read(ref input);
        if (started_ == null || value != false) {
          Started = value;
        }
        break;
      }
      case 330: {
        // Bytes 202, 2 decode to 74 + (2 << 7) = 330, which is ActualStartDate's tag.
        if (actualStartDate_ == null) {
          ActualStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(ActualStartDate);
        break;
      }
      case 338: {
        double? value = _single_startedQty_codec.Read(ref input);
        if (startedQty_ == null || value != 0D) {
          StartedQty = value;
        }
        break;
      }
      case 346: {
        bool? value = _single_isForward_codec.Read(ref input);
        if (isForward_ == null || value != false) {
          IsForward = value;
        }
        break;
      }
      case 354: {
        if (plannedDeliveryDate_ == null) {
          PlannedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(PlannedDeliveryDate);
        break;
      }
      case 362: {
        if (scheduleStartTime_ == null) {
          ScheduleStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(ScheduleStartTime);
        break;
      }
      case 370: {
        if (scheduleEndTime_ == null) {
          ScheduleEndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        input.ReadMessage(ScheduleEndTime);
        break;
      }
      case 378: {
        string value = _single_displayedState_codec.Read(ref input);
        if (displayedState_ == null || value != "") {
          DisplayedState = value;
        }
        break;
      }
      case 386: {
        string value = _single_productionOrderId_codec.Read(ref input);
        if (productionOrderId_ == null || value != "") {
          ProductionOrderId = value;
        }
        break;
      }
      case 394: {
        double? value = _single_materialEstimateCost_codec.Read(ref input);
        if (materialEstimateCost_ == null || value != 0D) {
          MaterialEstimateCost = value;
        }
        break;
      }
      case 402: {
        double? value = _single_materialActualCost_codec.Read(ref input);
        if (materialActualCost_ == null || value != 0D) {
          MaterialActualCost = value;
        }
        break;
      }
      case 410: {
        double? value = _single_operationEstimateDurHours_codec.Read(ref input);
        if (operationEstimateDurHours_ == null || value != 0D) {
          OperationEstimateDurHours = value;
        }
        break;
      }
      case 418: {
        double? value = _single_operationEstimateCost_codec.Read(ref input);
        if (operationEstimateCost_ == null || value != 0D) {
          OperationEstimateCost = value;
        }
        break;
      }
      case 426: {
        double? value = _single_operationActualCost_codec.Read(ref input);
        if (operationActualCost_ == null || value != 0D) {
          OperationActualCost = value;
        }
        break;
      }
      case 434: {
        double? value = _single_operationManEstimateCost_codec.Read(ref input);
        if (operationManEstimateCost_ == null || value != 0D) {
          OperationManEstimateCost = value;
        }
        break;
      }
      case 442: {
        double? value = _single_operationMachineEstimateCost_codec.Read(ref input);
        if (operationMachineEstimateCost_ == null || value != 0D) {
          OperationMachineEstimateCost = value;
        }
        break;
      }
      case 450: {
        double? value = _single_operationOverheadEstimateCost_codec.Read(ref input);
        if (operationOverheadEstimateCost_ == null || value != 0D) {
          OperationOverheadEstimateCost = value;
        }
        break;
      }
      case 458: {
        double? value = _single_operationManActualCost_codec.Read(ref input);
        if (operationManActualCost_ == null || value != 0D) {
          OperationManActualCost = value;
        }
        break;
      }
      case 466: {
        double? value = _single_operationMachineActualCost_codec.Read(ref input);
        if (operationMachineActualCost_ == null || value != 0D) {
          OperationMachineActualCost = value;
        }
        break;
      }
      case 474: {
        double? value = _single_operationOverheadActualCost_codec.Read(ref input);
        if (operationOverheadActualCost_ == null || value != 0D) {
          OperationOverheadActualCost = value;
        }
        break;
      }
      case 482: {
        double? value = _single_qtyVariance_codec.Read(ref input);
        if (qtyVariance_ == null || value != 0D) {
          QtyVariance = value;
        }
        break;
      }
      case 490: {
        double? value = _single_deliveredQty_codec.Read(ref input);
        if (deliveredQty_ == null || value != 0D) {
          DeliveredQty = value;
        }
        break;
      }
      case 498: {
        double? value = _single_qtyVariancePercent_codec.Read(ref input);
        if (qtyVariancePercent_ == null || value != 0D) {
          QtyVariancePercent = value;
        }
        break;
      }
      case 506: {
        double? value = _single_materialCostVariance_codec.Read(ref input);
        if (materialCostVariance_ == null || value != 0D) {
          MaterialCostVariance = value;
        }
        break;
      }
      case 514: {
        double? value = _single_materialCostVariancePercent_codec.Read(ref input);
        if (materialCostVariancePercent_ == null || value != 0D) {
          MaterialCostVariancePercent = value;
        }
        break;
      }
      case 522: {
        double? value = _single_laborCostVariance_codec.Read(ref input);
        if (laborCostVariance_ == null || value != 0D) {
          LaborCostVariance = value;
        }
        break;
      }
      case 530: {
        double? value = _single_laborCostVariancePercent_codec.Read(ref input);
        if (laborCostVariancePercent_ == null || value != 0D) {
          LaborCostVariancePercent = value;
        }
        break;
      }
      case 538: {
        double? value = _single_overheadCostVariance_codec.Read(ref input);
        if (overheadCostVariance_ == null || value != 0D) {
          OverheadCostVariance = value;
        }
        break;
      }
      case 546: {
        double? value = _single_overheadCostVariancePercent_codec.Read(ref input);
        if (overheadCostVariancePercent_ == null || value != 0D) {
          OverheadCostVariancePercent = value;
        }
        break;
      }
      case 554: {
        double? value = _single_machineCostVariance_codec.Read(ref input);
        if (machineCostVariance_ == null || value != 0D) {
          MachineCostVariance = value;
        }
        break;
      }
      case 562: {
        double? value = _single_machineCostVariancePercent_codec.Read(ref input);
        if (machineCostVariancePercent_ == null || value != 0D) {
          MachineCostVariancePercent = value;
        }
        break;
      }
      case 570: {
        string value = _single_orderTaskId_codec.Read(ref input);
        if (orderTaskId_ == null || value != "") {
          OrderTaskId = value;
        }
        break;
      }
      case 578: {
        string value = _single_taskId_codec.Read(ref input);
        if (taskId_ == null || value != "") {
          TaskId = value;
        }
        break;
      }
      case 586: {
        string value = _single_riskRate_codec.Read(ref input);
        if (riskRate_ == null || value != "") {
          RiskRate = value;
        }
        break;
      }
      case 594: {
        double? value = _single_grossQty_codec.Read(ref input);
        if (grossQty_ == null || value != 0D) {
          GrossQty = value;
        }
        break;
      }
      case 602: {
        double? value = _single_materialEstimateQty_codec.Read(ref input);
        if (materialEstimateQty_ == null || value != 0D) {
          MaterialEstimateQty = value;
        }
        break;
      }
      case 610: {
        double? value = _single_materialGrossEstimateQty_codec.Read(ref input);
        if (materialGrossEstimateQty_ == null || value != 0D) {
          MaterialGrossEstimateQty = value;
        }
        break;
      }
      case 618: {
        double? value = _single_materialGrossEstimateCost_codec.Read(ref input);
        if (materialGrossEstimateCost_ == null || value != 0D) {
          MaterialGrossEstimateCost = value;
        }
        break;
      }
      case 626: {
        double? value = _single_orderQtyVariance_codec.Read(ref input);
        if (orderQtyVariance_ == null || value != 0D) {
          OrderQtyVariance = value;
        }
        break;
      }
      case 634: {
        double? value = _single_orderQtyVariancePercent_codec.Read(ref input);
        if (orderQtyVariancePercent_ == null || value != 0D) {
          OrderQtyVariancePercent = value;
        }
        break;
      }
      case 642: {
        int? value = _single_agingFromStartDate_codec.Read(ref input);
        // AgingFromStartDate follows the int rule: 0 fills a null field but does not overwrite a
        // value read earlier.
        if (agingFromStartDate_ == null || value != 0) {
          AgingFromStartDate = value;
        }
        break;
      }
      case 650: {
        double? value = _single_operationManEstimateHrs_codec.Read(ref input);
        if (operationManEstimateHrs_ == null || value != 0D) {
          OperationManEstimateHrs = value;
        }
        break;
      }
      case 658: {
        double? value = _single_operationMachineEstimateHrs_codec.Read(ref input);
        if (operationMachineEstimateHrs_ == null || value != 0D) {
          OperationMachineEstimateHrs = value;
        }
        break;
      }
      case 666: {
        double? value = _single_operationMachineActualHrs_codec.Read(ref input);
        if (operationMachineActualHrs_ == null || value != 0D) {
          OperationMachineActualHrs = value;
        }
        break;
      }
      case 674: {
        double? value = _single_operationManActualHrs_codec.Read(ref input);
        if (operationManActualHrs_ == null || value != 0D) {
          OperationManActualHrs = value;
        }
        break;
      }
      case 930: {
        // Tag 930 arrives as bytes 162, 7. Each occurrence adds one entry whose value was encoded
        // as a StringValue wrapper.
        otherFields_.AddEntriesFrom(ref input, _map_otherFields_codec);
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
