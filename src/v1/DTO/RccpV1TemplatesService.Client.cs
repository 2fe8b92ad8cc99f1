/*
 * Defines two protobuf messages: RccpScenarioDriver holds one driver record, and
 * ReplaceRccpScenarioDriversRequest carries a scenario id, a list of those drivers and an
 * idempotency key. Each message writes itself through InternalWriteTo, and CalculateSize must
 * count exactly the same fields, tags and prefixes so length-delimited nesting stays correct.
 * Parsing runs through InternalMergeFrom, which switches on the wire tag, and MergeFrom(other)
 * overlays one instance onto another. Nullable fields use static wrapper codecs, so null means
 * absent and stays distinct from an empty string or zero. Unknown fields are kept during parsing
 * and merging and are written back out, so data from newer senders round-trips.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RccpScenarioDriver : pb::IMessage<RccpScenarioDriver>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds an empty instance per parse; Parser exposes it and the request's
    /// drivers codec uses it to read each list entry.
    /// </summary>
    private static readonly pb::MessageParser<RccpScenarioDriver> _parser = new pb::MessageParser<RccpScenarioDriver>(() => new RccpScenarioDriver());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RccpScenarioDriver> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the reflection descriptor's message list;
      // the request type below uses the next index, 20.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpV1DtoReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RccpScenarioDriver() {
    }

    /// <summary>
    /// Deep copy: the two Timestamp messages are cloned so the copy and source never share them,
    /// while strings and nullable doubles are copied directly, since strings are immutable and
    /// double? is a value type.
    /// </summary>
    public RccpScenarioDriver(RccpScenarioDriver other) : this() {
      fromMonth_ = other.fromMonth_ != null ? other.fromMonth_.Clone() : null;
      toMonth_ = other.toMonth_ != null ? other.toMonth_.Clone() : null;
      // Assigned to the field directly; the source's value can't be null because the field starts
      // as "" and its setter rejects null.
      driverType_ = other.driverType_;
      ItemId = other.ItemId;
      CustomerId = other.CustomerId;
      ProductFamilyId = other.ProductFamilyId;
      MachineId = other.MachineId;
      PercentageValue = other.PercentageValue;
      AbsoluteValue = other.AbsoluteValue;
      Reason = other.Reason;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RccpScenarioDriver Clone() {
      return new RccpScenarioDriver(this);
    }

    public const int FromMonthFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromMonth_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromMonth {
      get { return fromMonth_; }
      set {
        fromMonth_ = value;
      }
    }

    public const int ToMonthFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toMonth_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToMonth {
      get { return toMonth_; }
      set {
        toMonth_ = value;
      }
    }

    public const int DriverTypeFieldNumber = 3;
    /// <summary>
    /// Starts as "" and the setter throws on null, so DriverType is never null; that is why
    /// hashing, writing and merging test Length instead of null.
    /// </summary>
    private string driverType_ = "";
    public string DriverType {
      get { return driverType_; }
      set {
        driverType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ItemIdFieldNumber = 4;
    /// <summary>
    /// No default value: null means the field is absent, while "" is a present value that still
    /// gets written. CustomerId, ProductFamilyId, MachineId and Reason follow the same rule.
    /// </summary>
    private string itemId_;
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    public const int CustomerIdFieldNumber = 5;
    private string customerId_;
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    public const int ProductFamilyIdFieldNumber = 6;
    private string productFamilyId_;
    public string ProductFamilyId {
      get { return productFamilyId_; }
      set {
        productFamilyId_ = value;
      }
    }

    public const int MachineIdFieldNumber = 7;
    private string machineId_;
    public string MachineId {
      get { return machineId_; }
      set {
        machineId_ = value;
      }
    }

    public const int PercentageValueFieldNumber = 8;
    /// <summary>
    /// Nullable so that an absent value (null) can be told apart from an explicit 0.0;
    /// AbsoluteValue works the same way.
    /// </summary>
    private double? percentageValue_;
    public double? PercentageValue {
      get { return percentageValue_; }
      set {
        percentageValue_ = value;
      }
    }

    public const int AbsoluteValueFieldNumber = 9;
    private double? absoluteValue_;
    public double? AbsoluteValue {
      get { return absoluteValue_; }
      set {
        absoluteValue_ = value;
      }
    }

    public const int ReasonFieldNumber = 10;
    private string reason_;
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RccpScenarioDriver);
    }

    public bool Equals(RccpScenarioDriver other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null timestamps as equal and otherwise defers to Timestamp's
      // value equality.
      if (!object.Equals(FromMonth, other.FromMonth)) return false;
      if (!object.Equals(ToMonth, other.ToMonth)) return false;
      if (DriverType != other.DriverType) return false;
      if (ItemId != other.ItemId) return false;
      if (CustomerId != other.CustomerId) return false;
      if (ProductFamilyId != other.ProductFamilyId) return false;
      if (MachineId != other.MachineId) return false;
      // The bitwise comparer compares the raw bits of the doubles, so two NaNs with the same bits
      // count as equal, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PercentageValue, other.PercentageValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AbsoluteValue, other.AbsoluteValue)) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // XORs in only the fields that Equals would see as set, so equal messages produce equal
      // hashes; the seed of 1 keeps an all-absent message from hashing to 0.
      int hash = 1;
      if (fromMonth_ != null) hash ^= FromMonth.GetHashCode();
      if (toMonth_ != null) hash ^= ToMonth.GetHashCode();
      if (DriverType.Length != 0) hash ^= DriverType.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (customerId_ != null) hash ^= CustomerId.GetHashCode();
      if (productFamilyId_ != null) hash ^= ProductFamilyId.GetHashCode();
      if (machineId_ != null) hash ^= MachineId.GetHashCode();
      if (percentageValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PercentageValue);
      if (absoluteValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AbsoluteValue);
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (fromMonth_ != null) {
        // Tag 10 is field 1 shifted left three bits, OR wire type 2 (length-delimited): 1<<3|2 =
        // 10. WriteMessage then writes the Timestamp's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(FromMonth);
      }
      if (toMonth_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToMonth);
      }
      // An empty DriverType is skipped, so "" and an unset value look the same on the wire.
      if (DriverType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DriverType);
      }
      // Null skips the field, but "" is still written as a present wrapper, which is how the
      // receiver can tell "empty" from "absent".
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (customerId_ != null) {
        _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
      }
      if (productFamilyId_ != null) {
        _single_productFamilyId_codec.WriteTagAndValue(ref output, ProductFamilyId);
      }
      if (machineId_ != null) {
        _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
      }
      if (percentageValue_ != null) {
        _single_percentageValue_codec.WriteTagAndValue(ref output, PercentageValue);
      }
      if (absoluteValue_ != null) {
        _single_absoluteValue_codec.WriteTagAndValue(ref output, AbsoluteValue);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (fromMonth_ != null) {
        // The extra 1 is the tag byte: every tag in this message is below 128, so each fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromMonth);
      }
      if (toMonth_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToMonth);
      }
      if (DriverType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverType);
      }
      if (itemId_ != null) {
        // The codec's size covers the tag, the wrapper's length prefix and the wrapped value,
        // matching what WriteTagAndValue emits.
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (customerId_ != null) {
        size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
      }
      if (productFamilyId_ != null) {
        size += _single_productFamilyId_codec.CalculateSizeWithTag(ProductFamilyId);
      }
      if (machineId_ != null) {
        size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
      }
      if (percentageValue_ != null) {
        size += _single_percentageValue_codec.CalculateSizeWithTag(PercentageValue);
      }
      if (absoluteValue_ != null) {
        size += _single_absoluteValue_codec.CalculateSizeWithTag(AbsoluteValue);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RccpScenarioDriver other) {
      if (other == null) {
        return;
      }
      // When other has a timestamp, it is merged field by field into this one, and a fresh
      // Timestamp is created first if this side is absent, so other's instance is never shared.
      if (other.fromMonth_ != null) {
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
      // Only a non-empty DriverType overwrites, so merging from a message that leaves it empty
      // keeps the current value.
      if (other.DriverType.Length != 0) {
        DriverType = other.DriverType;
      }
      if (other.itemId_ != null) {
        // A present value from other wins, except that "" only fills an absent field. Example:
        // this ItemId "A" merged with other ItemId "" stays "A"; this ItemId null merged with ""
        // becomes "".
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.customerId_ != null) {
        if (customerId_ == null || other.CustomerId != "") {
          CustomerId = other.CustomerId;
        }
      }
      if (other.productFamilyId_ != null) {
        if (productFamilyId_ == null || other.ProductFamilyId != "") {
          ProductFamilyId = other.ProductFamilyId;
        }
      }
      if (other.machineId_ != null) {
        if (machineId_ == null || other.MachineId != "") {
          MachineId = other.MachineId;
        }
      }
      if (other.percentageValue_ != null) {
        // Same rule for doubles: 0.0 from other only fills an absent value. Because -0.0 != 0D is
        // false, -0.0 is also treated as zero, while NaN compares unequal to 0 and therefore
        // overwrites.
        if (percentageValue_ == null || other.PercentageValue != 0D) {
          PercentageValue = other.PercentageValue;
        }
      }
      if (other.absoluteValue_ != null) {
        if (absoluteValue_ == null || other.AbsoluteValue != 0D) {
          AbsoluteValue = other.AbsoluteValue;
        }
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      // Unknown fields from both sides are combined, so nothing other carried is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the limit of an enclosing
      // length-delimited message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any unrecognised tag is kept with its value in _unknownFields instead of being
            // dropped, so it is written again by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 on the wire merges into the existing Timestamp instead of
            // replacing it, which matches protobuf's rule for singular message fields.
            if (fromMonth_ == null) {
              FromMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromMonth);
            break;
          }
          case 18: {
            if (toMonth_ == null) {
              ToMonth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToMonth);
            break;
          }
          case 26: {
            // Each occurrence replaces the previous one, so the last DriverType on the wire wins.
            DriverType = input.ReadString();
            break;
          }
          case 34: {
            // Tag 34 is field 4 with wire type 2 (4<<3|2). The wrapper is decoded to a plain
            // string, and the same "empty only fills absent" rule as MergeFrom applies.
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 42: {
            string value = _single_customerId_codec.Read(ref input);
            if (customerId_ == null || value != "") {
              CustomerId = value;
            }
            break;
          }
          case 50: {
            string value = _single_productFamilyId_codec.Read(ref input);
            if (productFamilyId_ == null || value != "") {
              ProductFamilyId = value;
            }
            break;
          }
          case 58: {
            string value = _single_machineId_codec.Read(ref input);
            if (machineId_ == null || value != "") {
              MachineId = value;
            }
            break;
          }
          case 66: {
            // Tag 66 is field 8 with wire type 2 (8<<3|2); the codec unwraps the wrapper message
            // into a double?.
            double? value = _single_percentageValue_codec.Read(ref input);
            if (percentageValue_ == null || value != 0D) {
              PercentageValue = value;
            }
            break;
          }
          case 74: {
            double? value = _single_absoluteValue_codec.Read(ref input);
            if (absoluteValue_ == null || value != 0D) {
              AbsoluteValue = value;
            }
            break;
          }
          case 82: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
        }
      }
    }

    #region Nullable field wrapper codecs
    /// <summary>
    /// Each codec is bound to its field's full tag, for example 42 = 5&lt;&lt;3|2, and boxes the
    /// value in a wrapper message so that null can be represented on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_productFamilyId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// ForStructWrapper&lt;double&gt; produces a double? codec, so null is absent and any number,
    /// zero included, is a present value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_percentageValue_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private static readonly pb::FieldCodec<double?> _single_absoluteValue_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(82);

    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReplaceRccpScenarioDriversRequest : pb::IMessage<ReplaceRccpScenarioDriversRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReplaceRccpScenarioDriversRequest> _parser = new pb::MessageParser<ReplaceRccpScenarioDriversRequest>(() => new ReplaceRccpScenarioDriversRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReplaceRccpScenarioDriversRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must line up with this message's position in the reflection descriptor; the
      // driver type above uses the previous index, 19.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReplaceRccpScenarioDriversRequest() {
    }

    /// <summary>
    /// The list is cloned rather than shared, so adding or removing drivers on the copy leaves the
    /// source's list unchanged.
    /// </summary>
    public ReplaceRccpScenarioDriversRequest(ReplaceRccpScenarioDriversRequest other) : this() {
      scenarioId_ = other.scenarioId_;
      drivers_ = other.drivers_.Clone();
      idempotencyKey_ = other.idempotencyKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReplaceRccpScenarioDriversRequest Clone() {
      return new ReplaceRccpScenarioDriversRequest(this);
    }

    public const int ScenarioIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so checks on this field use Length; IdempotencyKey
    /// below follows the same rule.
    /// </summary>
    private string scenarioId_ = "";
    public string ScenarioId {
      get { return scenarioId_; }
      set {
        scenarioId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DriversFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2&lt;&lt;3|2), and each entry is parsed with
    /// RccpScenarioDriver.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpScenarioDriver> _repeated_drivers_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpScenarioDriver.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the contents but can never replace the list or
    /// set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpScenarioDriver> drivers_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpScenarioDriver>();
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.RccpScenarioDriver> Drivers {
      get { return drivers_; }
    }

    public const int IdempotencyKeyFieldNumber = 3;
    private string idempotencyKey_ = "";
    public string IdempotencyKey {
      get { return idempotencyKey_; }
      set {
        idempotencyKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReplaceRccpScenarioDriversRequest);
    }

    public bool Equals(ReplaceRccpScenarioDriversRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScenarioId != other.ScenarioId) return false;
      // The list comparison checks the count and then each driver in order using
      // RccpScenarioDriver.Equals, so the same drivers in a different order are not equal.
      if(!drivers_.Equals(other.drivers_)) return false;
      if (IdempotencyKey != other.IdempotencyKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ScenarioId.Length != 0) hash ^= ScenarioId.GetHashCode();
      // Included unconditionally because an empty list still has a stable hash, which keeps
      // hashing consistent with Equals.
      hash ^= drivers_.GetHashCode();
      if (IdempotencyKey.Length != 0) hash ^= IdempotencyKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ScenarioId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ScenarioId);
      }
      // Writes each driver as its own tag-18 length-delimited record; an empty list writes
      // nothing.
      drivers_.WriteTo(ref output, _repeated_drivers_codec);
      if (IdempotencyKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IdempotencyKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ScenarioId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ScenarioId);
      }
      // Counts the tag and length prefix for every driver, which must match what drivers_.WriteTo
      // emits.
      size += drivers_.CalculateSize(_repeated_drivers_codec);
      if (IdempotencyKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdempotencyKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReplaceRccpScenarioDriversRequest other) {
      if (other == null) {
        return;
      }
      if (other.ScenarioId.Length != 0) {
        ScenarioId = other.ScenarioId;
      }
      // Other's drivers are appended after the existing ones, so merging two requests joins their
      // lists instead of replacing one with the other.
      drivers_.Add(other.drivers_);
      if (other.IdempotencyKey.Length != 0) {
        IdempotencyKey = other.IdempotencyKey;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            ScenarioId = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 occurrence holds one driver; it is parsed and appended, so drivers keep
            // their wire order and repeated entries are never merged together.
            drivers_.AddEntriesFrom(ref input, _repeated_drivers_codec);
            break;
          }
          case 26: {
            IdempotencyKey = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
