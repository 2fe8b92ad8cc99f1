#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

  #region Messages
  /// <summary>
  /// Production sub-item processing request DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProductionSubItemProcessingRequest : pb::IMessage<ProductionSubItemProcessingRequest>
      , global::System.IEquatable<ProductionSubItemProcessingRequest>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
  {
    private static readonly pb::MessageParser<ProductionSubItemProcessingRequest> _parser = new pb::MessageParser<ProductionSubItemProcessingRequest>(() => new ProductionSubItemProcessingRequest());
    private pb::UnknownFieldSet _unknownFields;

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionSubItemProcessingRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionSubItemProcessingRequest(ProductionSubItemProcessingRequest other) : this() {
      issuedQty_ = other.issuedQty_;
      customFields_ = other.customFields_.Clone();
      warehouseId_ = other.warehouseId_;
      locationId_ = other.locationId_;
      batchId_ = other.batchId_;
      warehouseCode_ = other.warehouseCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProductionSubItemProcessingRequest Clone() {
      return new ProductionSubItemProcessingRequest(this);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProductionSubItemProcessingRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionSubitemProcessingV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>Field number for the "issued_qty" field.</summary>
    public const int IssuedQtyFieldNumber = 1;
    private double issuedQty_;
    /// <summary>
    /// Given quantity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double IssuedQty {
      get { return issuedQty_; }
      set {
        issuedQty_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 2;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 18);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 3;
    private string warehouseId_ = "";
    /// <summary>
    /// Warehouse identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "location_id" field.</summary>
    public const int LocationIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string locationId_;
    /// <summary>
    /// Storage location identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "batch_id" field.</summary>
    public const int BatchIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string batchId_;
    /// <summary>
    /// Batch identifier
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    /// <summary>Field number for the "warehouse_code" field.</summary>
    public const int WarehouseCodeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_warehouseCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string warehouseCode_;
    /// <summary>
    /// Warehouse code
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseCode {
      get { return warehouseCode_; }
      set {
        warehouseCode_ = value;
      }
    }

    #endregion

    #region Equality
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProductionSubItemProcessingRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProductionSubItemProcessingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IssuedQty, other.IssuedQty)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      if (BatchId != other.BatchId) return false;
      if (WarehouseCode != other.WarehouseCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IssuedQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IssuedQty);
      hash ^= CustomFields.GetHashCode();
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (IssuedQty != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(IssuedQty);
      }
      customFields_.WriteTo(output, _map_customFields_codec);
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(output, LocationId);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(output, BatchId);
      }
      if (warehouseCode_ != null) {
        _single_warehouseCode_codec.WriteTagAndValue(output, WarehouseCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IssuedQty != 0D) {
        output.WriteRawTag(9);
        output.WriteDouble(IssuedQty);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (warehouseCode_ != null) {
        _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IssuedQty != 0D) {
        size += 1 + 8;
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (WarehouseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (warehouseCode_ != null) {
        size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProductionSubItemProcessingRequest other) {
      if (other == null) {
        return;
      }
      if (other.IssuedQty != 0D) {
        IssuedQty = other.IssuedQty;
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      if (other.warehouseCode_ != null) {
        if (warehouseCode_ == null || other.WarehouseCode != "") {
          WarehouseCode = other.WarehouseCode;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            IssuedQty = input.ReadDouble();
            break;
          }
          case 18: {
            customFields_.AddEntriesFrom(input, _map_customFields_codec);
            break;
          }
          case 26: {
            WarehouseId = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_locationId_codec.Read(input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 42: {
            string value = _single_batchId_codec.Read(input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 50: {
            string value = _single_warehouseCode_codec.Read(input);
            if (warehouseCode_ == null || value != "") {
              WarehouseCode = value;
            }
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          case 9: {
            IssuedQty = input.ReadDouble();
            break;
          }
          case 18: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 26: {
            WarehouseId = input.ReadString();
            break;
          }
          case 34: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 42: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 50: {
            string value = _single_warehouseCode_codec.Read(ref input);
            if (warehouseCode_ == null || value != "") {
              WarehouseCode = value;
            }
            break;
          }
        }
      }
    }
    #endif

    #endregion

  }

  #endregion

}

#endregion Designer generated code
