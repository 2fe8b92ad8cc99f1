/*
 * Defines a protobuf message that carries the data for creating a material request: text
 * identifiers, an optional timestamp, a string-to-string map, a list of item messages, and
 * wrapper-typed optional fields (notes, quantity and two flags) where null means "not set".
 * Serialization runs through WriteTo and the buffer-based InternalWriteTo. CalculateSize must
 * report exactly the bytes InternalWriteTo emits, so both walk the same fields in the same
 * ascending field-number order under the same presence tests. Parsing enters through
 * MergeFrom(CodedInputStream) or the static Parser and lands in InternalMergeFrom, which
 * dispatches on each wire tag. Tags it does not recognise are kept in the unknown-field set so
 * they survive a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO
{
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CreateMaterialRequestRequest : pb::IMessage<CreateMaterialRequestRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateMaterialRequestRequest> _parser =
        new(() => new CreateMaterialRequestRequest());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateMaterialRequestRequest> Parser => _parser;

    /// <summary>
    /// Resolves to the first message type registered in the reflection class for this proto file;
    /// the index has to follow the declaration order in that file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor =>
        global::App.Grpc.Protobuf.Manufacturing.v1.DTO.MaterialRequestV1DtoReflection.Descriptor.MessageTypes[0];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMaterialRequestRequest()
    {
    }

    /// <summary>
    /// Deep copy: the Timestamp, the map and the repeated items are cloned so the copy can be
    /// changed without touching the source. The string fields share references, which is harmless
    /// because .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMaterialRequestRequest(CreateMaterialRequestRequest other) : this()
    {
        _SeriesId_ = other._SeriesId_;
        _Series_ = other._Series_;
        _RequestNo_ = other._RequestNo_;
        // A null timestamp stays null in the copy, keeping "absent" distinct from "present with
        // zero value".
        requestDate_ = other.requestDate_ != null ? other.requestDate_.Clone() : null;
        Notes = other.Notes;
        CustomFields = other.CustomFields.Clone();
        _StateId_ = other._StateId_;
        items_ = other.items_.Clone();
        _ProductionOrderId_ = other._ProductionOrderId_;
        QtyForMaterialRequest = other.QtyForMaterialRequest;
        IsProcessed = other.IsProcessed;
        IsClosed = other.IsClosed;
        // UnknownFieldSet.Clone is static, so a null set (nothing unknown was read) copies across
        // as null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone delegates to the copy constructor, so any field added to the message must also be
    /// copied there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateMaterialRequestRequest Clone()
    {
        return new CreateMaterialRequestRequest(this);
    }

    /// <summary>Field number for the "seriesId" field.</summary>
    public const int SeriesIdFieldNumber = 1;

    /// <summary>
    /// Starts as "" rather than null; the other length checks in this class rely on this field
    /// never being null.
    /// </summary>
    private string _SeriesId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId
    {
        get => _SeriesId_;
        // CheckNotNull throws ArgumentNullException for null, so callers clear the field by
        // assigning "" instead.
        set => _SeriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 2;

    private string _Series_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series
    {
        get => _Series_;
        set => _Series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>Field number for the "requestNo" field.</summary>
    public const int RequestNoFieldNumber = 3;

    private string _RequestNo_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestNo
    {
        get => _RequestNo_;
        set => _RequestNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>Field number for the "requestDate" field.</summary>
    public const int RequestDateFieldNumber = 4;

    /// <summary>
    /// Message-typed field with no default instance: null means not sent, and nothing is written
    /// for it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp requestDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp RequestDate
    {
        get => requestDate_;
        set => requestDate_ = value;
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 5;

    /// <summary>
    /// Codec for a string wrapper message at field 5; its tag 42 is (5 &lt;&lt; 3) | 2, field
    /// number 5 with the length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(42);

    /// <summary>
    /// Unlike the plain string fields, null is allowed here and means absent, while "" is a present
    /// but empty value that is still written.
    /// </summary>
    private string notes_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes
    {
        get => notes_;
        set => notes_ = value;
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;

    /// <summary>
    /// Map entries are encoded as nested messages with the key at tag 10 (field 1) and the value at
    /// tag 18 (field 2). Each entry is framed by tag 50 ((6 &lt;&lt; 3) | 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec =
        new(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);

    /// <summary>
    /// Get-only: callers fill the existing map rather than replacing it, and Clone and MergeFrom
    /// work on this same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields { get; } = new();

    /// <summary>Field number for the "stateId" field.</summary>
    public const int StateIdFieldNumber = 7;

    private string _StateId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId
    {
        get => _StateId_;
        set => _StateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 8;

    /// <summary>
    /// Each item is written as a length-delimited message under tag 66 ((8 &lt;&lt; 3) | 2), one
    /// tag per element, and the item's own Parser reads it back.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditMaterialRequestItemRequest>
        _repeated_items_codec
            = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Manufacturing.v1.DTO
                .EditMaterialRequestItemRequest.Parser);

    /// <summary>
    /// Readonly list: parsing and MergeFrom append to it, so repeated merges accumulate items
    /// rather than replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditMaterialRequestItemRequest>
        items_ = new();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Manufacturing.v1.DTO.EditMaterialRequestItemRequest> Items
    {
        get => items_;
    }

    /// <summary>Field number for the "productionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 9;

    private string _ProductionOrderId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId
    {
        get => _ProductionOrderId_;
        set => _ProductionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>Field number for the "qtyForMaterialRequest" field.</summary>
    public const int QtyForMaterialRequestFieldNumber = 10;

    /// <summary>
    /// A double wrapper at tag 82 ((10 &lt;&lt; 3) | 2); a null value is never written, so a
    /// quantity of 0 can still be sent and told apart from "not set".
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qtyForMaterialRequest_codec =
        pb::FieldCodec.ForStructWrapper<double>(82);

    private double? qtyForMaterialRequest_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyForMaterialRequest
    {
        get => qtyForMaterialRequest_;
        set => qtyForMaterialRequest_ = value;
    }

    /// <summary>Field number for the "isProcessed" field.</summary>
    public const int IsProcessedFieldNumber = 11;

    /// <summary>
    /// Bool wrapper for field 11, tag 90 ((11 &lt;&lt; 3) | 2); null is absent and a present false
    /// is still written.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isProcessed_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isProcessed_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsProcessed
    {
        get => isProcessed_;
        set => isProcessed_ = value;
    }

    /// <summary>Field number for the "isClosed" field.</summary>
    public const int IsClosedFieldNumber = 12;

    /// <summary>
    /// Bool wrapper for field 12, tag 98 ((12 &lt;&lt; 3) | 2), with the same null-versus-false
    /// rules as IsProcessed.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isClosed_codec = pb::FieldCodec.ForStructWrapper<bool>(98);
    private bool? isClosed_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsClosed
    {
        get => isClosed_;
        set => isClosed_ = value;
    }

    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CreateMaterialRequestRequest);
    }

    /// <summary>
    /// Value equality over every field in field-number order, returning false at the first
    /// difference. The map and the repeated field compare their contents, and the Timestamp
    /// compares by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateMaterialRequestRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (SeriesId != other.SeriesId)
        {
            return false;
        }

        if (Series != other.Series)
        {
            return false;
        }

        if (RequestNo != other.RequestNo)
        {
            return false;
        }

        // object.Equals treats two nulls as equal and null versus a set Timestamp as different,
        // before it calls the instance Equals.
        if (!object.Equals(RequestDate, other.RequestDate))
        {
            return false;
        }

        if (Notes != other.Notes)
        {
            return false;
        }

        if (!CustomFields.Equals(other.CustomFields))
        {
            return false;
        }

        if (StateId != other.StateId)
        {
            return false;
        }

        if (!items_.Equals(other.items_))
        {
            return false;
        }

        if (ProductionOrderId != other.ProductionOrderId)
        {
            return false;
        }

        // The comparison is bitwise, so two NaN quantities count as equal while 0.0 and -0.0 do
        // not, unlike the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyForMaterialRequest,
                other.QtyForMaterialRequest))
        {
            return false;
        }

        if (IsProcessed != other.IsProcessed)
        {
            return false;
        }

        if (IsClosed != other.IsClosed)
        {
            return false;
        }

        // Unknown fields count too, so two messages with equal known fields differ if one carried
        // extra unparsed data.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of present fields into a seed of 1. Each presence test mirrors Equals, so
    /// equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        var hash = 1;

        // Empty strings are skipped, which gives a default-valued string the same hash as an
        // untouched one, consistent with how they serialise.
        if (SeriesId.Length != 0)
        {
            hash ^= SeriesId.GetHashCode();
        }

        if (Series.Length != 0)
        {
            hash ^= Series.GetHashCode();
        }

        if (RequestNo.Length != 0)
        {
            hash ^= RequestNo.GetHashCode();
        }

        if (requestDate_ != null)
        {
            hash ^= RequestDate.GetHashCode();
        }

        if (notes_ != null)
        {
            hash ^= Notes.GetHashCode();
        }

        hash ^= CustomFields.GetHashCode();
        if (StateId.Length != 0)
        {
            hash ^= StateId.GetHashCode();
        }

        hash ^= items_.GetHashCode();
        if (ProductionOrderId.Length != 0)
        {
            hash ^= ProductionOrderId.GetHashCode();
        }

        if (qtyForMaterialRequest_ != null)
        {
            // The same bitwise comparer is used as in Equals, keeping NaN and -0.0 hashing
            // consistent with equality.
            hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(
                QtyForMaterialRequest);
        }

        if (isProcessed_ != null)
        {
            hash ^= IsProcessed.GetHashCode();
        }

        if (isClosed_ != null)
        {
            hash ^= IsClosed.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to WriteRawMessage, which reaches InternalWriteTo through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and omits empty strings and null optionals.
    /// Unknown fields are appended last, so unrecognised data read earlier is passed through.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (SeriesId.Length != 0)
        {
            // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type, written as one
            // byte before the length-prefixed UTF-8 text.
            output.WriteRawTag(10);
            output.WriteString(SeriesId);
        }

        if (Series.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Series);
        }

        if (RequestNo.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(RequestNo);
        }

        if (requestDate_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(RequestDate);
        }

        if (notes_ != null)
        {
            // The wrapper codec writes tag 42, then a nested wrapper message holding the string,
            // so even "" is emitted when notes_ is non-null.
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }

        // Writes nothing for an empty map; each entry gets its own tag 50 and nested key/value
        // message.
        CustomFields.WriteTo(ref output, _map_customFields_codec);
        if (StateId.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(StateId);
        }

        // Writes nothing for an empty list; otherwise each item is emitted with tag 66 and its
        // length prefix.
        items_.WriteTo(ref output, _repeated_items_codec);
        if (ProductionOrderId.Length != 0)
        {
            output.WriteRawTag(74);
            output.WriteString(ProductionOrderId);
        }

        if (qtyForMaterialRequest_ != null)
        {
            _single_qtyForMaterialRequest_codec.WriteTagAndValue(ref output, QtyForMaterialRequest);
        }

        if (isProcessed_ != null)
        {
            _single_isProcessed_codec.WriteTagAndValue(ref output, IsProcessed);
        }

        if (isClosed_ != null)
        {
            _single_isClosed_codec.WriteTagAndValue(ref output, IsClosed);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte, because the size is used to frame length-delimited
    /// data; a field added to one method but not the other corrupts the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        var size = 0;
        if (SeriesId.Length != 0)
        {
            // The leading 1 counts the single-byte tag, since every tag here is below 128. For
            // SeriesId "AB" that gives 1 + (1 length byte + 2 bytes) = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
        }

        if (Series.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
        }

        if (RequestNo.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestNo);
        }

        if (requestDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestDate);
        }

        if (notes_ != null)
        {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }

        // The map and repeated codecs include their own per-entry tags and lengths, so no extra
        // tag byte is added here.
        size += CustomFields.CalculateSize(_map_customFields_codec);
        if (StateId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StateId);
        }

        size += items_.CalculateSize(_repeated_items_codec);

        if (ProductionOrderId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
        }

        if (qtyForMaterialRequest_ != null)
        {
            size += _single_qtyForMaterialRequest_codec.CalculateSizeWithTag(QtyForMaterialRequest);
        }

        if (isProcessed_ != null)
        {
            size += _single_isProcessed_codec.CalculateSizeWithTag(IsProcessed);
        }

        if (isClosed_ != null)
        {
            size += _single_isClosed_codec.CalculateSizeWithTag(IsClosed);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    /// <summary>
    /// Folds another message into this one. Non-empty strings overwrite, the Timestamp merges
    /// field-wise, map entries are copied in with the incoming value kept for a key already
    /// present, and items are appended. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateMaterialRequestRequest other)
    {
        if (other == null)
        {
            return;
        }

        // An empty incoming string never clears a value already set here, so MergeFrom cannot
        // reset a field to "".
        if (other.SeriesId.Length != 0)
        {
            SeriesId = other.SeriesId;
        }

        if (other.Series.Length != 0)
        {
            Series = other.Series;
        }

        if (other.RequestNo.Length != 0)
        {
            RequestNo = other.RequestNo;
        }

        // The existing Timestamp is merged into rather than replaced, creating it first so there
        // is a target.
        if (other.requestDate_ != null)
        {
            if (requestDate_ == null)
            {
                RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }

            RequestDate.MergeFrom(other.RequestDate);
        }

        if (other.notes_ != null)
        {
            // Incoming notes are taken if nothing is set here or the incoming text is non-empty.
            // For example, local "x" merged with incoming "" keeps "x", and local null merged with
            // incoming "" becomes "".
            if (notes_ == null || other.Notes != "")
            {
                Notes = other.Notes;
            }
        }

        CustomFields.MergeFrom(other.CustomFields);
        if (other.StateId.Length != 0)
        {
            StateId = other.StateId;
        }

        // Appends the other message's item references to the end of this list; existing items are
        // kept.
        items_.Add(other.items_);
        if (other.ProductionOrderId.Length != 0)
        {
            ProductionOrderId = other.ProductionOrderId;
        }

        if (other.qtyForMaterialRequest_ != null)
        {
            // A local quantity of 5 merged with an incoming 0 stays 5, while an unset local
            // quantity merged with 0 becomes 0; the two flags below follow the same rule with
            // false as the default.
            if (qtyForMaterialRequest_ == null || other.QtyForMaterialRequest != 0D)
            {
                QtyForMaterialRequest = other.QtyForMaterialRequest;
            }
        }

        if (other.isProcessed_ != null)
        {
            if (isProcessed_ == null || other.IsProcessed != false)
            {
                IsProcessed = other.IsProcessed;
            }
        }

        if (other.isClosed_ != null)
        {
            if (isClosed_ == null || other.IsClosed != false)
            {
                IsClosed = other.IsClosed;
            }
        }

        // Combines unknown fields from both sides; the static helper copes with either side being
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream by handing off to ReadRawMessage, which drives InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each recognised tag fills its field,
    /// and anything else is preserved as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag hold the wire type, and 4 marks an end group, so parsing
            // stops there and leaves that tag to the caller.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }

            switch (tag)
            {
                default:
                    // Unrecognised tags, including known field numbers with an unexpected wire
                    // type, are read into the unknown-field set instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // If a scalar string field appears more than once, the last occurrence wins,
                    // because each read simply overwrites.
                    SeriesId = input.ReadString();
                    break;
                }
                case 18:
                {
                    Series = input.ReadString();
                    break;
                }
                case 26:
                {
                    RequestNo = input.ReadString();
                    break;
                }
                case 34:
                {
                    // A repeated Timestamp tag merges into the existing instance rather than
                    // replacing it, matching the MergeFrom(other) path.
                    if (requestDate_ == null)
                    {
                        RequestDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }

                    input.ReadMessage(RequestDate);
                    break;
                }
                case 42:
                {
                    var value = _single_notes_codec.Read(ref input);
                    // Applies the same rule as MergeFrom: an empty wrapped string only takes
                    // effect when no notes are set yet.
                    if (notes_ == null || value != "")
                    {
                        Notes = value;
                    }

                    break;
                }
                case 50:
                {
                    // Reads one map entry per tag 50 occurrence; a duplicate key later in the
                    // stream takes the later value.
                    CustomFields.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                case 58:
                {
                    StateId = input.ReadString();
                    break;
                }
                case 66:
                {
                    // Each tag 66 occurrence adds one parsed item to the end of the list.
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
                case 74:
                {
                    ProductionOrderId = input.ReadString();
                    break;
                }
                case 82:
                {
                    var value = _single_qtyForMaterialRequest_codec.Read(ref input);
                    // A repeated zero quantity does not overwrite an earlier non-zero one; the
                    // flags below keep a true value against a later false in the same way.
                    if (qtyForMaterialRequest_ == null || value != 0D)
                    {
                        QtyForMaterialRequest = value;
                    }

                    break;
                }
                case 90:
                {
                    var value = _single_isProcessed_codec.Read(ref input);
                    if (isProcessed_ == null || value != false)
                    {
                        IsProcessed = value;
                    }

                    break;
                }
                case 98:
                {
                    var value = _single_isClosed_codec.Read(ref input);
                    if (isClosed_ == null || value != false)
                    {
                        IsClosed = value;
                    }

                    break;
                }
            }
        }
    }
}

#endregion
}

#endregion
