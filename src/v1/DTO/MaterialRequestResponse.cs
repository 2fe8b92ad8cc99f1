/*
 * Holds one material request record as a protobuf message and converts it to and from the binary
 * wire format. Plain strings (Id, SeriesId, Series, RequestNo, ProductionOrderId) treat "" as
 * unset, while the wrapper-typed members (Notes, StateId, the six flags, both quantities,
 * OrderBomId, SublineId) use null as absent, so an explicit "", false or 0 can still be told apart
 * from a missing value. To write, CalculateSize sizes the message and InternalWriteTo emits the
 * fields in field-number order. To read, InternalMergeFrom reads tags and sends each to its field,
 * keeping unrecognized tags in _unknownFields so they are written back out. Equals, GetHashCode,
 * the copy constructor, MergeFrom and both wire paths each walk the same field list, so a new
 * field must be handled in all of them.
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
  ///MaterialReq Response
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MaterialRequestResponse : pb::IMessage<MaterialRequestResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<MaterialRequestResponse> _parser = new pb::MessageParser<MaterialRequestResponse>(() => new MaterialRequestResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; while it is null there is nothing
    /// extra to write, size, hash or compare.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialRequestResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the message types of the reflection descriptor, which
      // lists them in schema declaration order.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Proto3 plain string: "" is both the default and "not set", so an empty Id is never written
    /// to the wire.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "SeriesId" field.</summary>
    public const int SeriesIdFieldNumber = 2;
    private string seriesId_ = "";

    /// <summary>Field number for the "Series" field.</summary>
    public const int SeriesFieldNumber = 3;
    private string series_ = "";

    /// <summary>Field number for the "RequestNo" field.</summary>
    public const int RequestNoFieldNumber = 4;
    private string requestNo_ = "";

    /// <summary>Field number for the "RequestDate" field.</summary>
    public const int RequestDateFieldNumber = 5;
    /// <summary>
    /// Null means absent; without it an unset date could not be told apart from one set to the Unix
    /// epoch.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp requestDate_;

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 6;
    /// <summary>
    /// Wrapped string (see _single_notes_codec): null means absent, while "" is a real value that
    /// is still serialized.
    /// </summary>
    private string notes_;

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 7;
    /// <summary>
    /// Inside each entry the key is field 1 (tag 10) and the value field 2 (tag 18), both
    /// length-delimited; 58 = (7 &lt;&lt; 3) | 2 is the tag placed before every entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 58);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change entries in place and can never swap
    /// the map itself.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 8;
    /// <summary>
    /// Tag 66 = (8 &lt;&lt; 3) | 2; each item is written as its own length-delimited entry with
    /// that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse>();

    /// <summary>Field number for the "StateId" field.</summary>
    public const int StateIdFieldNumber = 9;
    private string stateId_;

    /// <summary>Field number for the "IsConfirmed" field.</summary>
    public const int IsConfirmedFieldNumber = 10;
    /// <summary>
    /// Comes from a bool wrapper message: null is absent and false is an explicit value; the other
    /// nullable flags follow the same rule.
    /// </summary>
    private bool? isConfirmed_;

    /// <summary>Field number for the "IsApproved" field.</summary>
    public const int IsApprovedFieldNumber = 11;
    private bool? isApproved_;

    /// <summary>Field number for the "IsRejected" field.</summary>
    public const int IsRejectedFieldNumber = 12;
    private bool? isRejected_;

    /// <summary>Field number for the "IsDiscarded" field.</summary>
    public const int IsDiscardedFieldNumber = 13;
    private bool? isDiscarded_;

    /// <summary>Field number for the "SentToApprove" field.</summary>
    public const int SentToApproveFieldNumber = 14;
    private bool? sentToApprove_;

    /// <summary>Field number for the "IsProcessed" field.</summary>
    public const int IsProcessedFieldNumber = 15;
    private bool? isProcessed_;

    /// <summary>Field number for the "ProcessedQty" field.</summary>
    public const int ProcessedQtyFieldNumber = 16;
    /// <summary>
    /// Double wrapper: null is absent and 0 is an explicit value that is still written.
    /// </summary>
    private double? processedQty_;

    /// <summary>Field number for the "ProductionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 17;
    /// <summary>
    /// Plain string like Id, so "" means unset; because its field number is above 15 its tag takes
    /// two bytes.
    /// </summary>
    private string productionOrderId_ = "";

    /// <summary>Field number for the "QtyForMaterialRequest" field.</summary>
    public const int QtyForMaterialRequestFieldNumber = 18;
    private double? qtyForMaterialRequest_;

    /// <summary>Field number for the "OrderBomId" field.</summary>
    public const int OrderBomIdFieldNumber = 19;
    private string orderBomId_;

    /// <summary>Field number for the "SublineId" field.</summary>
    public const int SublineIdFieldNumber = 20;
    private string sublineId_;

    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestResponse(MaterialRequestResponse other) : this() {
      // Strings and nullable values are immutable, so copying the references is enough for them.
      id_ = other.id_;
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      requestNo_ = other.requestNo_;
      // The timestamp is cloned so that changing the copy's date does not reach the source
      // message.
      requestDate_ = other.requestDate_ != null ? other.requestDate_.Clone() : null;
      notes_ = other.notes_;
      customFields_ = other.customFields_.Clone();
      // RepeatedField.Clone also clones each item message, so the copy shares no items with the
      // source.
      items_ = other.items_.Clone();
      stateId_ = other.stateId_;
      isConfirmed_ = other.isConfirmed_;
      isApproved_ = other.isApproved_;
      isRejected_ = other.isRejected_;
      isDiscarded_ = other.isDiscarded_;
      sentToApprove_ = other.sentToApprove_;
      isProcessed_ = other.isProcessed_;
      processedQty_ = other.processedQty_;
      productionOrderId_ = other.productionOrderId_;
      qtyForMaterialRequest_ = other.qtyForMaterialRequest_;
      orderBomId_ = other.orderBomId_;
      sublineId_ = other.sublineId_;
      // Copies unknown fields too, so the clone re-serializes exactly like the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestResponse Clone() {
      // Deep copy through the copy constructor.
      return new MaterialRequestResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; assign "" to clear the field instead.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestNo {
      get { return requestNo_; }
      set {
        requestNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDate {
      get { return requestDate_; }
      set {
        // Accepts null, which removes the field from the output.
        requestDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        // Unlike Id, null is allowed and clears the field, while "" stays as an explicit empty
        // value that is still serialized.
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // No setter: clear or edit the map's entries directly.
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestItemResponse> Items {
      // No setter: add, remove or clear items on the returned list.
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId {
      get { return stateId_; }
      set {
        stateId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsConfirmed {
      get { return isConfirmed_; }
      set {
        // Null removes the flag from the output; false is written as an explicit value.
        isConfirmed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsApproved {
      get { return isApproved_; }
      set {
        isApproved_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRejected {
      get { return isRejected_; }
      set {
        isRejected_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsDiscarded {
      get { return isDiscarded_; }
      set {
        isDiscarded_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? SentToApprove {
      get { return sentToApprove_; }
      set {
        sentToApprove_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsProcessed {
      get { return isProcessed_; }
      set {
        isProcessed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ProcessedQty {
      get { return processedQty_; }
      set {
        processedQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        // Same non-null rule as Id: assign "" to clear.
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyForMaterialRequest {
      get { return qtyForMaterialRequest_; }
      set {
        qtyForMaterialRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderBomId {
      get { return orderBomId_; }
      set {
        orderBomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SublineId {
      get { return sublineId_; }
      set {
        sublineId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-MaterialRequestResponse argument becomes null through the cast and so compares
      // unequal.
      return Equals(other as MaterialRequestResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialRequestResponse other) {
      // Null never equals an instance; the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and returns false at the first difference; both collections and
      // the unknown fields must match too.
      if (Id != other.Id) return false;
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (RequestNo != other.RequestNo) return false;
      // object.Equals treats two null timestamps as equal and otherwise compares the timestamps'
      // values.
      if (!object.Equals(RequestDate, other.RequestDate)) return false;
      if (Notes != other.Notes) return false;
      // MapField equality ignores the order of entries, while the RepeatedField check below needs
      // equal items in the same order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if(!items_.Equals(other.items_)) return false;
      if (StateId != other.StateId) return false;
      // Nullable comparison: null equals only null, so an absent flag differs from an explicit
      // false.
      if (IsConfirmed != other.IsConfirmed) return false;
      if (IsApproved != other.IsApproved) return false;
      if (IsRejected != other.IsRejected) return false;
      if (IsDiscarded != other.IsDiscarded) return false;
      if (SentToApprove != other.SentToApprove) return false;
      if (IsProcessed != other.IsProcessed) return false;
      // Bitwise comparison, so NaN equals NaN while 0.0 and -0.0 differ, which keeps Equals
      // consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ProcessedQty, other.ProcessedQty)) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyForMaterialRequest, other.QtyForMaterialRequest)) return false;
      if (OrderBomId != other.OrderBomId) return false;
      if (SublineId != other.SublineId) return false;
      // Two null unknown-field sets are equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so equal messages hash equally; XOR
      // makes the result independent of the order of the fields.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (RequestNo.Length != 0) hash ^= RequestNo.GetHashCode();
      if (requestDate_ != null) hash ^= RequestDate.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // Both collections always take part; empty ones hash the same on every instance.
      hash ^= CustomFields.GetHashCode();
      hash ^= items_.GetHashCode();
      if (stateId_ != null) hash ^= StateId.GetHashCode();
      if (isConfirmed_ != null) hash ^= IsConfirmed.GetHashCode();
      if (isApproved_ != null) hash ^= IsApproved.GetHashCode();
      if (isRejected_ != null) hash ^= IsRejected.GetHashCode();
      if (isDiscarded_ != null) hash ^= IsDiscarded.GetHashCode();
      if (sentToApprove_ != null) hash ^= SentToApprove.GetHashCode();
      if (isProcessed_ != null) hash ^= IsProcessed.GetHashCode();
      // Hashes the bits of the double, matching the bitwise comparison in Equals.
      if (processedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ProcessedQty);
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (qtyForMaterialRequest_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyForMaterialRequest);
      if (orderBomId_ != null) hash ^= OrderBomId.GetHashCode();
      if (sublineId_ != null) hash ^= SublineId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics; the DebuggerDisplay attribute on the class shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes on to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 = (1 << 3) | 2, field 1 length-delimited; 18, 26, 34 and 42 follow the same pattern
      // for fields 2 to 5.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SeriesId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Series);
      }
      if (RequestNo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RequestNo);
      }
      if (requestDate_ != null) {
        output.WriteRawTag(42);
        // The timestamp goes out as a nested message with its own length prefix.
        output.WriteMessage(RequestDate);
      }
      if (notes_ != null) {
        // The codec writes tag 50 followed by a string wrapper message, so an explicit "" still
        // appears on the wire.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // An empty map or item list writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      items_.WriteTo(ref output, _repeated_items_codec);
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
      if (isProcessed_ != null) {
        _single_isProcessed_codec.WriteTagAndValue(ref output, IsProcessed);
      }
      if (processedQty_ != null) {
        _single_processedQty_codec.WriteTagAndValue(ref output, ProcessedQty);
      }
      if (ProductionOrderId.Length != 0) {
        // Field 17 gives tag (17 << 3) | 2 = 138, which takes two varint bytes: the low seven bits
        // 10 with the continuation bit set make 138, then 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteString(ProductionOrderId);
      }
      if (qtyForMaterialRequest_ != null) {
        _single_qtyForMaterialRequest_codec.WriteTagAndValue(ref output, QtyForMaterialRequest);
      }
      if (orderBomId_ != null) {
        _single_orderBomId_codec.WriteTagAndValue(ref output, OrderBomId);
      }
      if (sublineId_ != null) {
        _single_sublineId_codec.WriteTagAndValue(ref output, SublineId);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, so data this class could not interpret survives a read-write
        // round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal exactly the bytes InternalWriteTo produces, since length prefixes of enclosing
      // messages come from this value; each branch mirrors one there.
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte for fields 1 to 15 plus length prefix and UTF-8 bytes; e.g. Id "AB" adds 1
        // + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (RequestNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestNo);
      }
      if (requestDate_ != null) {
        // The nested message size includes its own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDate);
      }
      if (notes_ != null) {
        // CalculateSizeWithTag counts the tag, the wrapper's length prefix and its contents.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += items_.CalculateSize(_repeated_items_codec);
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
      if (isProcessed_ != null) {
        size += _single_isProcessed_codec.CalculateSizeWithTag(IsProcessed);
      }
      if (processedQty_ != null) {
        size += _single_processedQty_codec.CalculateSizeWithTag(ProcessedQty);
      }
      if (ProductionOrderId.Length != 0) {
        // Two tag bytes for field 17, matching the 138, 1 write.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (qtyForMaterialRequest_ != null) {
        size += _single_qtyForMaterialRequest_codec.CalculateSizeWithTag(QtyForMaterialRequest);
      }
      if (orderBomId_ != null) {
        size += _single_orderBomId_codec.CalculateSizeWithTag(OrderBomId);
      }
      if (sublineId_ != null) {
        size += _single_sublineId_codec.CalculateSizeWithTag(SublineId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialRequestResponse other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Proto3 rule: only a non-empty plain string overwrites, so a merge can never clear Id or
      // the other plain strings.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.RequestNo.Length != 0) {
        RequestNo = other.RequestNo;
      }
      if (other.requestDate_ != null) {
        // Merges into the existing timestamp instead of replacing it; a new one is made only when
        // ours is absent.
        if (requestDate_ == null) {
          RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        RequestDate.MergeFrom(other.RequestDate);
      }
      if (other.notes_ != null) {
        // A present value replaces ours when ours is absent or when it is non-empty; e.g. ours "x"
        // with other "" keeps "x", while ours null with other "" becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Keys present in both maps take other's value.
      customFields_.MergeFrom(other.customFields_);
      // Items are appended, not replaced, so merging the same message twice duplicates its items.
      items_.Add(other.items_);
      if (other.stateId_ != null) {
        if (stateId_ == null || other.StateId != "") {
          StateId = other.StateId;
        }
      }
      if (other.isConfirmed_ != null) {
        // Same rule for every flag: a present false only fills an absent flag. E.g. ours true and
        // other false stays true; ours null and other false becomes false.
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
      if (other.isProcessed_ != null) {
        if (isProcessed_ == null || other.IsProcessed != false) {
          IsProcessed = other.IsProcessed;
        }
      }
      if (other.processedQty_ != null) {
        // Zero counts as the default: other's 0 only fills an absent quantity, while 2.5 replaces
        // any value.
        if (processedQty_ == null || other.ProcessedQty != 0D) {
          ProcessedQty = other.ProcessedQty;
        }
      }
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.qtyForMaterialRequest_ != null) {
        if (qtyForMaterialRequest_ == null || other.QtyForMaterialRequest != 0D) {
          QtyForMaterialRequest = other.QtyForMaterialRequest;
        }
      }
      if (other.orderBomId_ != null) {
        if (orderBomId_ == null || other.OrderBomId != "") {
          OrderBomId = other.OrderBomId;
        }
      }
      if (other.sublineId_ != null) {
        if (sublineId_ == null || other.SublineId != "") {
          SublineId = other.SublineId;
        }
      }
      // Appends other's unknown fields to ours, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes on to InternalMergeFrom; reading into a non-empty message merges rather than resets
      // it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is END_GROUP; returning leaves it to the enclosing group's reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with another wire type, is
            // kept verbatim for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar tag appears more than once the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            SeriesId = input.ReadString();
            break;
          }
          case 26: {
            Series = input.ReadString();
            break;
          }
          case 34: {
            RequestNo = input.ReadString();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the timestamp already read instead of replacing it, as
            // protobuf does for message fields.
            if (requestDate_ == null) {
              RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestDate);
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" only fills an absent field and never overwrites
            // a value already read.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 58: {
            // Each tag 58 carries one map entry; a key seen again replaces the earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 66: {
            // Each tag 66 adds one item; items keep the order in which they arrive.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 74: {
            string value = _single_stateId_codec.Read(ref input);
            if (stateId_ == null || value != "") {
              StateId = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_isConfirmed_codec.Read(ref input);
            // A decoded false only fills an absent flag, mirroring MergeFrom.
            if (isConfirmed_ == null || value != false) {
              IsConfirmed = value;
            }
            break;
          }
          case 90: {
            bool? value = _single_isApproved_codec.Read(ref input);
            if (isApproved_ == null || value != false) {
              IsApproved = value;
            }
            break;
          }
          case 98: {
            bool? value = _single_isRejected_codec.Read(ref input);
            if (isRejected_ == null || value != false) {
              IsRejected = value;
            }
            break;
          }
          case 106: {
            bool? value = _single_isDiscarded_codec.Read(ref input);
            if (isDiscarded_ == null || value != false) {
              IsDiscarded = value;
            }
            break;
          }
          case 114: {
            bool? value = _single_sentToApprove_codec.Read(ref input);
            if (sentToApprove_ == null || value != false) {
              SentToApprove = value;
            }
            break;
          }
          case 122: {
            bool? value = _single_isProcessed_codec.Read(ref input);
            if (isProcessed_ == null || value != false) {
              IsProcessed = value;
            }
            break;
          }
          case 130: {
            // Tag 130 is field 16 length-delimited; its two varint bytes are decoded by ReadTag
            // into this single value.
            double? value = _single_processedQty_codec.Read(ref input);
            // A decoded 0 only fills an absent quantity, mirroring MergeFrom.
            if (processedQty_ == null || value != 0D) {
              ProcessedQty = value;
            }
            break;
          }
          case 138: {
            // Plain string, so it is assigned whatever is read, "" included.
            ProductionOrderId = input.ReadString();
            break;
          }
          case 146: {
            double? value = _single_qtyForMaterialRequest_codec.Read(ref input);
            if (qtyForMaterialRequest_ == null || value != 0D) {
              QtyForMaterialRequest = value;
            }
            break;
          }
          case 154: {
            string value = _single_orderBomId_codec.Read(ref input);
            if (orderBomId_ == null || value != "") {
              OrderBomId = value;
            }
            break;
          }
          case 162: {
            string value = _single_sublineId_codec.Read(ref input);
            if (sublineId_ == null || value != "") {
              SublineId = value;
            }
            break;
          }
        }
      }
    }

    #region Static initialization
    /// <summary>
    /// ForClassWrapper encodes the string inside a string wrapper message, so null can mean absent;
    /// each tag is (field &lt;&lt; 3) | 2, e.g. 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_stateId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// ForStructWrapper puts a bool inside a bool wrapper message and maps it to bool?; 82 = (10
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isConfirmed_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private static readonly pb::FieldCodec<bool?> _single_isApproved_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private static readonly pb::FieldCodec<bool?> _single_isRejected_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private static readonly pb::FieldCodec<bool?> _single_isDiscarded_codec = pb::FieldCodec.ForStructWrapper<bool>(106);
    private static readonly pb::FieldCodec<bool?> _single_sentToApprove_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private static readonly pb::FieldCodec<bool?> _single_isProcessed_codec = pb::FieldCodec.ForStructWrapper<bool>(122);
    /// <summary>
    /// Double wrappers: 130 = (16 &lt;&lt; 3) | 2 and 146 = (18 &lt;&lt; 3) | 2, both needing two
    /// tag bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_processedQty_codec = pb::FieldCodec.ForStructWrapper<double>(130);
    private static readonly pb::FieldCodec<double?> _single_qtyForMaterialRequest_codec = pb::FieldCodec.ForStructWrapper<double>(146);
    /// <summary>
    /// 154 = (19 &lt;&lt; 3) | 2 and 162 = (20 &lt;&lt; 3) | 2, again two tag bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_orderBomId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private static readonly pb::FieldCodec<string> _single_sublineId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    #endregion

  }

  #endregion

}

#endregion Designer generated code
