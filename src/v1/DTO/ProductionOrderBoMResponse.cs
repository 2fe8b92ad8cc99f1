/*
 * Holds one bill-of-materials line of a production order as a Protocol Buffers message and
 * converts it to and from the protobuf wire format. Id, ItemId, UnitId, WarehouseId and
 * EstimateQty are plain proto3 scalars whose presence is judged by being non-empty or non-zero,
 * while the remaining single values are nullable wrappers in which null means absent. Custom
 * fields form a string-to-string map and sublines a repeated list of nested subline messages.
 * Parsing runs from Parser through MergeFrom(CodedInputStream) into InternalMergeFrom,
 * serialization from WriteTo into InternalWriteTo, and CalculateSize must agree with
 * InternalWriteTo branch for branch. Both directions share the static codecs declared at the end
 * of the class, which fix each field's wire tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

    /// <summary>
    /// DTO representing a BoM line (parent or subline).
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ProductionOrderBoMResponse : pb::IMessage<ProductionOrderBoMResponse>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Collects every field that InternalMergeFrom reads but does not match, so WriteTo can
        /// emit it again and Equals, GetHashCode and CalculateSize take it into account; it stays
        /// null until the first unmatched tag arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;

        /// <summary>Field number for the "item_id" field.</summary>
        public const int ItemIdFieldNumber = 2;

        /// <summary>Field number for the "unit_id" field.</summary>
        public const int UnitIdFieldNumber = 3;

        /// <summary>Field number for the "batch_id" field.</summary>
        public const int BatchIdFieldNumber = 4;
        /// <summary>
        /// Null means the batch id is absent, while an empty string is a present value; the
        /// difference survives a round trip because the field is written as a string wrapper
        /// whenever it is non-null.
        /// </summary>
        private string batchId_;

        /// <summary>Field number for the "warehouse_id" field.</summary>
        public const int WarehouseIdFieldNumber = 5;

        /// <summary>Field number for the "location_id" field.</summary>
        public const int LocationIdFieldNumber = 6;
        private string locationId_;

        /// <summary>Field number for the "estimate_qty" field.</summary>
        public const int EstimateQtyFieldNumber = 7;
        /// <summary>
        /// Plain double without presence: zero is both the default and the absent state, so a zero
        /// quantity is never written and a zero coming from another message never overwrites a
        /// non-zero value here.
        /// </summary>
        private double estimateQty_;

        /// <summary>Field number for the "item_cost" field.</summary>
        public const int ItemCostFieldNumber = 8;
        /// <summary>
        /// Null marks an absent cost, so a cost of exactly 0 can still be sent and told apart from
        /// no cost at all; the other nullable doubles below follow the same rule.
        /// </summary>
        private double? itemCost_;

        /// <summary>Field number for the "actual_qty" field.</summary>
        public const int ActualQtyFieldNumber = 9;
        private double? actualQty_;

        /// <summary>Field number for the "estimate_cost" field.</summary>
        public const int EstimateCostFieldNumber = 10;
        private double? estimateCost_;

        /// <summary>Field number for the "actual_cost" field.</summary>
        public const int ActualCostFieldNumber = 11;
        private double? actualCost_;

        /// <summary>Field number for the "notes" field.</summary>
        public const int NotesFieldNumber = 12;
        private string notes_;

        /// <summary>Field number for the "custom_fields" field.</summary>
        public const int CustomFieldsFieldNumber = 13;

        /// <summary>Field number for the "gross_estimate_cost" field.</summary>
        public const int GrossEstimateCostFieldNumber = 15;
        private double? grossEstimateCost_;

        /// <summary>Field number for the "gross_estimate_qty" field.</summary>
        public const int GrossEstimateQtyFieldNumber = 16;
        private double? grossEstimateQty_;

        /// <summary>Field number for the "unit_cost" field.</summary>
        public const int UnitCostFieldNumber = 17;
        private double? unitCost_;

        /// <summary>Field number for the "qty_variance" field.</summary>
        public const int QtyVarianceFieldNumber = 18;
        private double? qtyVariance_;

        /// <summary>Field number for the "qty_variance_percent" field.</summary>
        public const int QtyVariancePercentFieldNumber = 19;
        private double? qtyVariancePercent_;

        /// <summary>Field number for the "cost_variance" field.</summary>
        public const int CostVarianceFieldNumber = 20;
        private double? costVariance_;

        /// <summary>Field number for the "cost_variance_percent" field.</summary>
        public const int CostVariancePercentFieldNumber = 21;
        private double? costVariancePercent_;

        /// <summary>Field number for the "line_no" field.</summary>
        public const int LineNoFieldNumber = 22;
        /// <summary>
        /// Nullable so that line number 0 can be transmitted as present; null leaves the field out
        /// of the output entirely.
        /// </summary>
        private int? lineNo_;

        /// <summary>Field number for the "is_alternative" field.</summary>
        public const int IsAlternativeFieldNumber = 23;
        /// <summary>
        /// Three states: null for not set, and an explicit false or true, each of which is written
        /// to the wire when set.
        /// </summary>
        private bool? isAlternative_;

        /// <summary>Field number for the "alternative_id" field.</summary>
        public const int AlternativeIdFieldNumber = 24;
        /// <summary>
        /// Like the other nullable strings, null is absent and "" is a present empty value.
        /// </summary>
        private string alternativeId_;

        /// <summary>Field number for the "alternative_item_id" field.</summary>
        public const int AlternativeItemIdFieldNumber = 25;
        private string alternativeItemId_;

        /// <summary>Field number for the "substitution_reason_code" field.</summary>
        public const int SubstitutionReasonCodeFieldNumber = 26;
        private string substitutionReasonCode_;

        /// <summary>Field number for the "sublines" field.</summary>
        public const int SublinesFieldNumber = 27;

        /// <summary>Field number for the "bom_id" field.</summary>
        public const int BomIdFieldNumber = 28;
        private string bomId_;

        /// <summary>
        /// Callers use this to build instances from bytes or streams; each parse starts from a new
        /// empty instance made by the factory in _parser and fills it through MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ProductionOrderBoMResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Picks this message's schema from the file-level reflection descriptor by position 11
            // in its message list, so the index has to match where this message sits in that list.
            get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderV1DtoReflection.Descriptor.MessageTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Exposes the same static descriptor through the IMessage interface, which
            // reflection-based code such as JsonFormatter uses to walk the fields.
            get { return Descriptor; }
        }

        /// <summary>
        /// These four strings start as empty rather than null and their setters reject null, so
        /// code reading Id, ItemId, UnitId or WarehouseId always gets a non-null value.
        /// </summary>
        private string id_ = "";
        private string itemId_ = "";
        private string unitId_ = "";
        private string warehouseId_ = "";
        /// <summary>
        /// Readonly so the map object is assigned only in constructors; callers change its contents
        /// through CustomFields instead of replacing it.
        /// </summary>
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
        /// <summary>
        /// Same arrangement as the map: the list object is fixed per instance and only its contents
        /// change.
        /// </summary>
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderBoMSublineResponse> sublines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderBoMSublineResponse>();


        /// <summary>
        /// Leaves every nullable field null, the four identifier strings empty, EstimateQty zero
        /// and both collections empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductionOrderBoMResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductionOrderBoMResponse(ProductionOrderBoMResponse other) : this() {
            // Strings and nullable values are immutable, so plain assignment copies them; only the
            // map, the list and the unknown-field set need cloning below.
            id_ = other.id_;
            itemId_ = other.itemId_;
            unitId_ = other.unitId_;
            // Assigning through the property keeps null as null, so an absent BatchId stays absent
            // in the copy.
            BatchId = other.BatchId;
            warehouseId_ = other.warehouseId_;
            LocationId = other.LocationId;
            estimateQty_ = other.estimateQty_;
            ItemCost = other.ItemCost;
            ActualQty = other.ActualQty;
            EstimateCost = other.EstimateCost;
            ActualCost = other.ActualCost;
            Notes = other.Notes;
            // Clone gives the copy its own map, so a later CustomFields change on either message
            // does not show up in the other.
            customFields_ = other.customFields_.Clone();
            GrossEstimateCost = other.GrossEstimateCost;
            GrossEstimateQty = other.GrossEstimateQty;
            UnitCost = other.UnitCost;
            QtyVariance = other.QtyVariance;
            QtyVariancePercent = other.QtyVariancePercent;
            CostVariance = other.CostVariance;
            CostVariancePercent = other.CostVariancePercent;
            LineNo = other.LineNo;
            IsAlternative = other.IsAlternative;
            AlternativeId = other.AlternativeId;
            AlternativeItemId = other.AlternativeItemId;
            SubstitutionReasonCode = other.SubstitutionReasonCode;
            // RepeatedField.Clone also clones each message element, so editing a subline of the
            // copy leaves the source's subline unchanged.
            sublines_ = other.sublines_.Clone();
            BomId = other.BomId;
            // Unknown fields are carried into the copy as well, so it keeps data this class does
            // not model and writes it back out.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProductionOrderBoMResponse Clone() {
            // Deep copy built by the copy constructor above.
            return new ProductionOrderBoMResponse(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so clearing the id means
                // assigning "", which is also the value the serializer treats as absent.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemId {
            get { return itemId_; }
            set {
                // Same non-null rule as Id.
                itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UnitId {
            get { return unitId_; }
            set {
                unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BatchId {
            get { return batchId_; }
            set {
                // Unlike Id, null is accepted here and means absent; "" is kept as a present value
                // and written to the wire.
                batchId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WarehouseId {
            get { return warehouseId_; }
            set {
                // Same non-null rule as Id.
                warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LocationId {
            get { return locationId_; }
            set {
                locationId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EstimateQty {
            get { return estimateQty_; }
            set {
                // Assigning 0 makes the quantity indistinguishable from unset, since
                // InternalWriteTo skips zero and MergeFrom(ProductionOrderBoMResponse) ignores it.
                estimateQty_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? ItemCost {
            get { return itemCost_; }
            set {
                // Null removes the cost from the message; any other value, zero included, is
                // written as a double wrapper.
                itemCost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? ActualQty {
            get { return actualQty_; }
            set {
                actualQty_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? EstimateCost {
            get { return estimateCost_; }
            set {
                estimateCost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? ActualCost {
            get { return actualCost_; }
            set {
                actualCost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes {
            get { return notes_; }
            set {
                // Null and "" differ here: null is omitted from the output, "" is written as a
                // present empty note.
                notes_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> CustomFields {
            // No setter: the map is fixed for the instance, so callers add, replace or remove
            // entries on the returned object.
            get { return customFields_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? GrossEstimateCost {
            get { return grossEstimateCost_; }
            set {
                grossEstimateCost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? GrossEstimateQty {
            get { return grossEstimateQty_; }
            set {
                grossEstimateQty_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? UnitCost {
            get { return unitCost_; }
            set {
                unitCost_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? QtyVariance {
            get { return qtyVariance_; }
            set {
                qtyVariance_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? QtyVariancePercent {
            get { return qtyVariancePercent_; }
            set {
                qtyVariancePercent_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? CostVariance {
            get { return costVariance_; }
            set {
                costVariance_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double? CostVariancePercent {
            get { return costVariancePercent_; }
            set {
                costVariancePercent_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? LineNo {
            get { return lineNo_; }
            set {
                // A value of 0 is present and serialized, but when merging from another message a
                // present 0 does not replace a line number already set here.
                lineNo_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsAlternative {
            get { return isAlternative_; }
            set {
                // An explicit false is serialized, but when merging it does not overwrite a value
                // that is already set.
                isAlternative_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AlternativeId {
            get { return alternativeId_; }
            set {
                alternativeId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AlternativeItemId {
            get { return alternativeItemId_; }
            set {
                alternativeItemId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SubstitutionReasonCode {
            get { return substitutionReasonCode_; }
            set {
                substitutionReasonCode_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderBoMSublineResponse> Sublines {
            // Returns the live list; adding or removing sublines through it changes this message
            // directly.
            get { return sublines_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BomId {
            get { return bomId_; }
            set {
                bomId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, for which the typed
            // overload returns false.
            return Equals(other as ProductionOrderBoMResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ProductionOrderBoMResponse other) {
            // A null argument never equals an instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference is equal without comparing fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String fields compare by ordinal ==, so for the nullable ones null and "" are
            // different, matching how their presence is serialized.
            if (Id != other.Id) return false;
            if (ItemId != other.ItemId) return false;
            if (UnitId != other.UnitId) return false;
            if (BatchId != other.BatchId) return false;
            if (WarehouseId != other.WarehouseId) return false;
            if (LocationId != other.LocationId) return false;
            // Doubles go through the bitwise comparer, which treats two NaNs with the same bits as
            // equal and 0.0 as different from -0.0, unlike the == operator.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimateQty, other.EstimateQty)) return false;
            // The nullable comparer additionally treats two nulls as equal and null against 0 as
            // different.
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ItemCost, other.ItemCost)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualQty, other.ActualQty)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(EstimateCost, other.EstimateCost)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualCost, other.ActualCost)) return false;
            if (Notes != other.Notes) return false;
            // Map equality compares entry counts and the value for each key, independent of
            // insertion order.
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrossEstimateCost, other.GrossEstimateCost)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(GrossEstimateQty, other.GrossEstimateQty)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitCost, other.UnitCost)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyVariance, other.QtyVariance)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyVariancePercent, other.QtyVariancePercent)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostVariance, other.CostVariance)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostVariancePercent, other.CostVariancePercent)) return false;
            // Lifted == on int? and bool? is true for two nulls and false for null against any
            // value.
            if (LineNo != other.LineNo) return false;
            if (IsAlternative != other.IsAlternative) return false;
            if (AlternativeId != other.AlternativeId) return false;
            if (AlternativeItemId != other.AlternativeItemId) return false;
            if (SubstitutionReasonCode != other.SubstitutionReasonCode) return false;
            // List equality needs the same count and equal sublines at each position, so the same
            // sublines in a different order make the messages unequal.
            if (!sublines_.Equals(other.sublines_)) return false;
            if (BomId != other.BomId) return false;
            // The static object.Equals copes with null sets: two messages without unknown fields
            // are equal here, one with and one without are not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs in the hash of each field that is present, so a field at its absent state
            // contributes nothing and messages equal under Equals get the same hash.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
            if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
            // Tested on the backing field because null is the absent state for this nullable
            // string.
            if (batchId_ != null) hash ^= BatchId.GetHashCode();
            if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
            if (locationId_ != null) hash ^= LocationId.GetHashCode();
            // Uses the bitwise hash so it stays consistent with the bitwise comparison in Equals.
            if (EstimateQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimateQty);
            if (itemCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ItemCost);
            if (actualQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualQty);
            if (estimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(EstimateCost);
            if (actualCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualCost);
            if (notes_ != null) hash ^= Notes.GetHashCode();
            // Map and list hashes are always mixed in, even when empty.
            hash ^= CustomFields.GetHashCode();
            if (grossEstimateCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrossEstimateCost);
            if (grossEstimateQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(GrossEstimateQty);
            if (unitCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitCost);
            if (qtyVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyVariance);
            if (qtyVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyVariancePercent);
            if (costVariance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostVariance);
            if (costVariancePercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostVariancePercent);
            if (lineNo_ != null) hash ^= LineNo.GetHashCode();
            if (isAlternative_ != null) hash ^= IsAlternative.GetHashCode();
            if (alternativeId_ != null) hash ^= AlternativeId.GetHashCode();
            if (alternativeItemId_ != null) hash ^= AlternativeItemId.GetHashCode();
            if (substitutionReasonCode_ != null) hash ^= SubstitutionReasonCode.GetHashCode();
            hash ^= sublines_.GetHashCode();
            if (bomId_ != null) hash ^= BomId.GetHashCode();
            // Unknown fields affect the hash only once at least one has been read.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text meant for diagnostics; the DebuggerDisplay attribute on the class
            // shows this string in debuggers.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo below with a write context over the
            // stream.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, and each branch must test the
            // same condition as its counterpart in CalculateSize, or the size computed beforehand
            // will not match the bytes produced.
            if (Id.Length != 0) {
                // Tag 10 is field 1 shifted left three bits plus wire type 2 (length-delimited): 1
                // << 3 | 2.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (ItemId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ItemId);
            }
            if (UnitId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(UnitId);
            }
            if (batchId_ != null) {
                // The wrapper codec writes tag 34 and then a nested wrapper message holding the
                // string, so even an empty BatchId produces bytes and comes back as present.
                _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
            }
            if (WarehouseId.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(WarehouseId);
            }
            if (locationId_ != null) {
                _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
            }
            if (EstimateQty != 0D) {
                // Tag 57 is field 7 with wire type 1, fixed 64-bit: 7 << 3 | 1, followed by the
                // eight bytes of the double.
                output.WriteRawTag(57);
                output.WriteDouble(EstimateQty);
            }
            if (itemCost_ != null) {
                // Written as tag 66 with a nested double wrapper; a value of 0 still yields a tag
                // and an empty wrapper, keeping it present.
                _single_itemCost_codec.WriteTagAndValue(ref output, ItemCost);
            }
            if (actualQty_ != null) {
                _single_actualQty_codec.WriteTagAndValue(ref output, ActualQty);
            }
            if (estimateCost_ != null) {
                _single_estimateCost_codec.WriteTagAndValue(ref output, EstimateCost);
            }
            if (actualCost_ != null) {
                _single_actualCost_codec.WriteTagAndValue(ref output, ActualCost);
            }
            if (notes_ != null) {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            // Each map entry is written as its own tag-106 nested message with the key under tag
            // 10 and the value under tag 18; an empty map writes nothing.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (grossEstimateCost_ != null) {
                _single_grossEstimateCost_codec.WriteTagAndValue(ref output, GrossEstimateCost);
            }
            if (grossEstimateQty_ != null) {
                _single_grossEstimateQty_codec.WriteTagAndValue(ref output, GrossEstimateQty);
            }
            if (unitCost_ != null) {
                _single_unitCost_codec.WriteTagAndValue(ref output, UnitCost);
            }
            if (qtyVariance_ != null) {
                _single_qtyVariance_codec.WriteTagAndValue(ref output, QtyVariance);
            }
            if (qtyVariancePercent_ != null) {
                _single_qtyVariancePercent_codec.WriteTagAndValue(ref output, QtyVariancePercent);
            }
            if (costVariance_ != null) {
                _single_costVariance_codec.WriteTagAndValue(ref output, CostVariance);
            }
            if (costVariancePercent_ != null) {
                _single_costVariancePercent_codec.WriteTagAndValue(ref output, CostVariancePercent);
            }
            if (lineNo_ != null) {
                _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
            }
            if (isAlternative_ != null) {
                _single_isAlternative_codec.WriteTagAndValue(ref output, IsAlternative);
            }
            if (alternativeId_ != null) {
                _single_alternativeId_codec.WriteTagAndValue(ref output, AlternativeId);
            }
            if (alternativeItemId_ != null) {
                _single_alternativeItemId_codec.WriteTagAndValue(ref output, AlternativeItemId);
            }
            if (substitutionReasonCode_ != null) {
                _single_substitutionReasonCode_codec.WriteTagAndValue(ref output, SubstitutionReasonCode);
            }
            // Each subline is written as a separate tag-218 length-delimited nested message, in
            // list order.
            sublines_.WriteTo(ref output, _repeated_sublines_codec);
            if (bomId_ != null) {
                _single_bomId_codec.WriteTagAndValue(ref output, BomId);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must count exactly the bytes InternalWriteTo emits, checking the same conditions in
            // the same order.
            int size = 0;
            if (Id.Length != 0) {
                // One byte for tag 10 plus the length prefix and UTF-8 bytes from
                // ComputeStringSize: an Id of "abc" counts 1 + 1 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (ItemId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
            }
            if (UnitId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
            }
            if (batchId_ != null) {
                // The codec counts its own tag plus the wrapper's length prefix and content, so no
                // separate tag byte is added here.
                size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
            }
            if (WarehouseId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
            }
            if (locationId_ != null) {
                size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
            }
            if (EstimateQty != 0D) {
                // Tag 57 takes one byte and a double always takes eight, so a non-zero quantity
                // adds 9 bytes.
                size += 1 + 8;
            }
            if (itemCost_ != null) {
                size += _single_itemCost_codec.CalculateSizeWithTag(ItemCost);
            }
            if (actualQty_ != null) {
                size += _single_actualQty_codec.CalculateSizeWithTag(ActualQty);
            }
            if (estimateCost_ != null) {
                size += _single_estimateCost_codec.CalculateSizeWithTag(EstimateCost);
            }
            if (actualCost_ != null) {
                size += _single_actualCost_codec.CalculateSizeWithTag(ActualCost);
            }
            if (notes_ != null) {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            // Sums the size of every tag-106 entry, including each entry's own tag and length
            // prefix; zero for an empty map.
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (grossEstimateCost_ != null) {
                size += _single_grossEstimateCost_codec.CalculateSizeWithTag(GrossEstimateCost);
            }
            if (grossEstimateQty_ != null) {
                // From tag 130 upward the tag is a two-byte varint, which CalculateSizeWithTag
                // accounts for.
                size += _single_grossEstimateQty_codec.CalculateSizeWithTag(GrossEstimateQty);
            }
            if (unitCost_ != null) {
                size += _single_unitCost_codec.CalculateSizeWithTag(UnitCost);
            }
            if (qtyVariance_ != null) {
                size += _single_qtyVariance_codec.CalculateSizeWithTag(QtyVariance);
            }
            if (qtyVariancePercent_ != null) {
                size += _single_qtyVariancePercent_codec.CalculateSizeWithTag(QtyVariancePercent);
            }
            if (costVariance_ != null) {
                size += _single_costVariance_codec.CalculateSizeWithTag(CostVariance);
            }
            if (costVariancePercent_ != null) {
                size += _single_costVariancePercent_codec.CalculateSizeWithTag(CostVariancePercent);
            }
            if (lineNo_ != null) {
                size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
            }
            if (isAlternative_ != null) {
                size += _single_isAlternative_codec.CalculateSizeWithTag(IsAlternative);
            }
            if (alternativeId_ != null) {
                size += _single_alternativeId_codec.CalculateSizeWithTag(AlternativeId);
            }
            if (alternativeItemId_ != null) {
                size += _single_alternativeItemId_codec.CalculateSizeWithTag(AlternativeItemId);
            }
            if (substitutionReasonCode_ != null) {
                size += _single_substitutionReasonCode_codec.CalculateSizeWithTag(SubstitutionReasonCode);
            }
            // Adds the tag, length prefix and body size of every subline.
            size += sublines_.CalculateSize(_repeated_sublines_codec);
            if (bomId_ != null) {
                size += _single_bomId_codec.CalculateSizeWithTag(BomId);
            }
            if (_unknownFields != null) {
                // Unknown fields are counted only when present, matching the last branch of
                // InternalWriteTo.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ProductionOrderBoMResponse other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Plain strings are copied only when non-empty, so an empty Id in other never erases
            // an Id already set here.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.ItemId.Length != 0) {
                ItemId = other.ItemId;
            }
            if (other.UnitId.Length != 0) {
                UnitId = other.UnitId;
            }
            if (other.batchId_ != null) {
                // A present value in other replaces this one, except that a present empty string
                // does not overwrite an existing value: with BatchId "B1" here and "" in other,
                // "B1" stays; with BatchId null here, it becomes "".
                if (batchId_ == null || other.BatchId != "") {
                    BatchId = other.BatchId;
                }
            }
            if (other.WarehouseId.Length != 0) {
                WarehouseId = other.WarehouseId;
            }
            if (other.locationId_ != null) {
                if (locationId_ == null || other.LocationId != "") {
                    LocationId = other.LocationId;
                }
            }
            // A zero quantity in other counts as absent and is skipped, so it cannot reset a
            // non-zero quantity here.
            if (other.EstimateQty != 0D) {
                EstimateQty = other.EstimateQty;
            }
            if (other.itemCost_ != null) {
                // Same rule for nullable numbers: ItemCost 4.5 here and 0 in other keeps 4.5,
                // while null here takes the 0 and becomes present.
                if (itemCost_ == null || other.ItemCost != 0D) {
                    ItemCost = other.ItemCost;
                }
            }
            if (other.actualQty_ != null) {
                if (actualQty_ == null || other.ActualQty != 0D) {
                    ActualQty = other.ActualQty;
                }
            }
            if (other.estimateCost_ != null) {
                if (estimateCost_ == null || other.EstimateCost != 0D) {
                    EstimateCost = other.EstimateCost;
                }
            }
            if (other.actualCost_ != null) {
                if (actualCost_ == null || other.ActualCost != 0D) {
                    ActualCost = other.ActualCost;
                }
            }
            if (other.notes_ != null) {
                if (notes_ == null || other.Notes != "") {
                    Notes = other.Notes;
                }
            }
            // Entries from other are added, and an entry whose key already exists here takes
            // other's value; keys found only here remain.
            customFields_.MergeFrom(other.customFields_);
            if (other.grossEstimateCost_ != null) {
                if (grossEstimateCost_ == null || other.GrossEstimateCost != 0D) {
                    GrossEstimateCost = other.GrossEstimateCost;
                }
            }
            if (other.grossEstimateQty_ != null) {
                if (grossEstimateQty_ == null || other.GrossEstimateQty != 0D) {
                    GrossEstimateQty = other.GrossEstimateQty;
                }
            }
            if (other.unitCost_ != null) {
                if (unitCost_ == null || other.UnitCost != 0D) {
                    UnitCost = other.UnitCost;
                }
            }
            if (other.qtyVariance_ != null) {
                if (qtyVariance_ == null || other.QtyVariance != 0D) {
                    QtyVariance = other.QtyVariance;
                }
            }
            if (other.qtyVariancePercent_ != null) {
                if (qtyVariancePercent_ == null || other.QtyVariancePercent != 0D) {
                    QtyVariancePercent = other.QtyVariancePercent;
                }
            }
            if (other.costVariance_ != null) {
                if (costVariance_ == null || other.CostVariance != 0D) {
                    CostVariance = other.CostVariance;
                }
            }
            if (other.costVariancePercent_ != null) {
                if (costVariancePercent_ == null || other.CostVariancePercent != 0D) {
                    CostVariancePercent = other.CostVariancePercent;
                }
            }
            if (other.lineNo_ != null) {
                // LineNo 7 here and a present 0 in other keeps 7; a null LineNo here becomes 0.
                if (lineNo_ == null || other.LineNo != 0) {
                    LineNo = other.LineNo;
                }
            }
            if (other.isAlternative_ != null) {
                // A present false in other sets IsAlternative only when this one is null, so an
                // existing true cannot become false through a merge.
                if (isAlternative_ == null || other.IsAlternative != false) {
                    IsAlternative = other.IsAlternative;
                }
            }
            if (other.alternativeId_ != null) {
                if (alternativeId_ == null || other.AlternativeId != "") {
                    AlternativeId = other.AlternativeId;
                }
            }
            if (other.alternativeItemId_ != null) {
                if (alternativeItemId_ == null || other.AlternativeItemId != "") {
                    AlternativeItemId = other.AlternativeItemId;
                }
            }
            if (other.substitutionReasonCode_ != null) {
                if (substitutionReasonCode_ == null || other.SubstitutionReasonCode != "") {
                    SubstitutionReasonCode = other.SubstitutionReasonCode;
                }
            }
            // Sublines are appended, not replaced, so merging the same source twice doubles its
            // entries in the list.
            sublines_.Add(other.sublines_);
            if (other.bomId_ != null) {
                if (bomId_ == null || other.BomId != "") {
                    BomId = other.BomId;
                }
            }
            // Unknown fields from other are combined with those already held here.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below; reading into an instance that already
            // holds data merges into it rather than clearing it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // tag & 7 extracts the wire type, and 4 is the end-group type.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                default:
                    // Any tag not matched below, including a known field number sent with an
                    // unexpected wire type, is stored in the unknown-field set rather than
                    // rejected.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A later tag 10 in the same input replaces the earlier Id, an empty string
                    // included.
                    Id = input.ReadString();
                    break;
                }
                case 18: {
                    ItemId = input.ReadString();
                    break;
                }
                case 26: {
                    UnitId = input.ReadString();
                    break;
                }
                case 34: {
                    // Reads the nested wrapper; an empty wrapper yields "", which sets BatchId
                    // only while it is still null, so a repeated tag 34 with an empty value keeps
                    // an earlier non-empty one.
                    string value = _single_batchId_codec.Read(ref input);
                    if (batchId_ == null || value != "") {
                        BatchId = value;
                    }
                    break;
                }
                case 42: {
                    // Plain string read: a later tag 42 always wins, even with "".
                    WarehouseId = input.ReadString();
                    break;
                }
                case 50: {
                    string value = _single_locationId_codec.Read(ref input);
                    if (locationId_ == null || value != "") {
                        LocationId = value;
                    }
                    break;
                }
                case 57: {
                    // Reads eight little-endian bytes and assigns unconditionally, so a later tag
                    // 57 with 0 does overwrite, unlike a merge from another message.
                    EstimateQty = input.ReadDouble();
                    break;
                }
                case 66: {
                    double? value = _single_itemCost_codec.Read(ref input);
                    // Example: the input holds field 8 with 2.0, then field 8 with an empty
                    // wrapper that reads as 0; ItemCost ends at 2.0.
                    if (itemCost_ == null || value != 0D) {
                        ItemCost = value;
                    }
                    break;
                }
                case 74: {
                    double? value = _single_actualQty_codec.Read(ref input);
                    if (actualQty_ == null || value != 0D) {
                        ActualQty = value;
                    }
                    break;
                }
                case 82: {
                    double? value = _single_estimateCost_codec.Read(ref input);
                    if (estimateCost_ == null || value != 0D) {
                        EstimateCost = value;
                    }
                    break;
                }
                case 90: {
                    double? value = _single_actualCost_codec.Read(ref input);
                    if (actualCost_ == null || value != 0D) {
                        ActualCost = value;
                    }
                    break;
                }
                case 98: {
                    string value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "") {
                        Notes = value;
                    }
                    break;
                }
                case 106: {
                    // Each tag-106 occurrence carries one key/value entry; a key that appears
                    // again takes the later value.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 122: {
                    double? value = _single_grossEstimateCost_codec.Read(ref input);
                    if (grossEstimateCost_ == null || value != 0D) {
                        GrossEstimateCost = value;
                    }
                    break;
                }
                case 130: {
                    double? value = _single_grossEstimateQty_codec.Read(ref input);
                    if (grossEstimateQty_ == null || value != 0D) {
                        GrossEstimateQty = value;
                    }
                    break;
                }
                case 138: {
                    double? value = _single_unitCost_codec.Read(ref input);
                    if (unitCost_ == null || value != 0D) {
                        UnitCost = value;
                    }
                    break;
                }
                case 146: {
                    double? value = _single_qtyVariance_codec.Read(ref input);
                    if (qtyVariance_ == null || value != 0D) {
                        QtyVariance = value;
                    }
                    break;
                }
                case 154: {
                    double? value = _single_qtyVariancePercent_codec.Read(ref input);
                    if (qtyVariancePercent_ == null || value != 0D) {
                        QtyVariancePercent = value;
                    }
                    break;
                }
                case 162: {
                    double? value = _single_costVariance_codec.Read(ref input);
                    if (costVariance_ == null || value != 0D) {
                        CostVariance = value;
                    }
                    break;
                }
                case 170: {
                    double? value = _single_costVariancePercent_codec.Read(ref input);
                    if (costVariancePercent_ == null || value != 0D) {
                        CostVariancePercent = value;
                    }
                    break;
                }
                case 178: {
                    int? value = _single_lineNo_codec.Read(ref input);
                    // Same guard for the wrapped integer: a later 0 does not replace an earlier
                    // non-zero line number.
                    if (lineNo_ == null || value != 0) {
                        LineNo = value;
                    }
                    break;
                }
                case 186: {
                    bool? value = _single_isAlternative_codec.Read(ref input);
                    // An empty wrapper reads as false, which sets IsAlternative only if no value
                    // has been read yet.
                    if (isAlternative_ == null || value != false) {
                        IsAlternative = value;
                    }
                    break;
                }
                case 194: {
                    string value = _single_alternativeId_codec.Read(ref input);
                    if (alternativeId_ == null || value != "") {
                        AlternativeId = value;
                    }
                    break;
                }
                case 202: {
                    string value = _single_alternativeItemId_codec.Read(ref input);
                    if (alternativeItemId_ == null || value != "") {
                        AlternativeItemId = value;
                    }
                    break;
                }
                case 210: {
                    string value = _single_substitutionReasonCode_codec.Read(ref input);
                    if (substitutionReasonCode_ == null || value != "") {
                        SubstitutionReasonCode = value;
                    }
                    break;
                }
                case 218: {
                    // Each tag-218 occurrence appends one subline parsed by the subline type's
                    // parser, keeping wire order.
                    sublines_.AddEntriesFrom(ref input, _repeated_sublines_codec);
                    break;
                }
                case 226: {
                    string value = _single_bomId_codec.Read(ref input);
                    // Same guard as the other wrapped strings: a later "" does not replace an
                    // existing BomId.
                    if (bomId_ == null || value != "") {
                        BomId = value;
                    }
                    break;
                }
                }
            }
        }

        /// <summary>
        /// Factory-based parser; every parse starts from a fresh empty instance created by the
        /// lambda.
        /// </summary>
        private static readonly pb::MessageParser<ProductionOrderBoMResponse> _parser = new pb::MessageParser<ProductionOrderBoMResponse>(() => new ProductionOrderBoMResponse());
        /// <summary>
        /// ForClassWrapper encodes the string as a StringValue-style nested message under the given
        /// tag and reads an absent value as null; 34 is field 4 with wire type 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        /// <summary>
        /// ForStructWrapper does the same for double?, as a DoubleValue-style wrapper; 66 is 8
        /// &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_itemCost_codec = pb::FieldCodec.ForStructWrapper<double>(66);
        private static readonly pb::FieldCodec<double?> _single_actualQty_codec = pb::FieldCodec.ForStructWrapper<double>(74);
        private static readonly pb::FieldCodec<double?> _single_estimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(82);
        private static readonly pb::FieldCodec<double?> _single_actualCost_codec = pb::FieldCodec.ForStructWrapper<double>(90);
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        /// <summary>
        /// Inside each entry the key uses tag 10 and the value tag 18, each defaulting to ""; the
        /// entry itself uses 106, which is 13 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 106);
        /// <summary>
        /// Tag 122 is 15 &lt;&lt; 3 | 2, the last tag in this class that fits in a single varint
        /// byte.
        /// </summary>
        private static readonly pb::FieldCodec<double?> _single_grossEstimateCost_codec = pb::FieldCodec.ForStructWrapper<double>(122);
        private static readonly pb::FieldCodec<double?> _single_grossEstimateQty_codec = pb::FieldCodec.ForStructWrapper<double>(130);
        private static readonly pb::FieldCodec<double?> _single_unitCost_codec = pb::FieldCodec.ForStructWrapper<double>(138);
        private static readonly pb::FieldCodec<double?> _single_qtyVariance_codec = pb::FieldCodec.ForStructWrapper<double>(146);
        private static readonly pb::FieldCodec<double?> _single_qtyVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(154);
        private static readonly pb::FieldCodec<double?> _single_costVariance_codec = pb::FieldCodec.ForStructWrapper<double>(162);
        private static readonly pb::FieldCodec<double?> _single_costVariancePercent_codec = pb::FieldCodec.ForStructWrapper<double>(170);
        /// <summary>
        /// Wraps int? as an Int32Value-style nested message under tag 178, which is 22 &lt;&lt; 3 |
        /// 2.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(178);
        /// <summary>
        /// Wraps bool? as a BoolValue-style nested message under tag 186, which is 23 &lt;&lt; 3 |
        /// 2.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_isAlternative_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
        private static readonly pb::FieldCodec<string> _single_alternativeId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
        private static readonly pb::FieldCodec<string> _single_alternativeItemId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
        private static readonly pb::FieldCodec<string> _single_substitutionReasonCode_codec = pb::FieldCodec.ForClassWrapper<string>(210);
        /// <summary>
        /// Sublines use a message codec with the subline type's own Parser, so each element is
        /// decoded by that class under tag 218, which is 27 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderBoMSublineResponse> _repeated_sublines_codec
            = pb::FieldCodec.ForMessage(218, global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionOrderBoMSublineResponse.Parser);
        /// <summary>
        /// 226 is 28 &lt;&lt; 3 | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_bomId_codec = pb::FieldCodec.ForClassWrapper<string>(226);

    }

}
