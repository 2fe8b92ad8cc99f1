/*
 * Two protobuf message types carry scrap figures: one keyed by a task id and sequence number with
 * a scrapped quantity and cost, and one keyed by an item id with estimated, actual and scrap
 * quantities and a percentage. Each class keeps its values in private fields. It encodes them in
 * InternalWriteTo, sizes them in CalculateSize, and fills them in InternalMergeFrom, which the
 * static Parser and MergeFrom(CodedInputStream) reach through the library's parse context.
 * Optional figures are nullable doubles sent as wrapper messages, so an absent value and a zero
 * stay distinct on the wire. Tags the schema doesn't list are kept in an unknown-field set and
 * written back out, so a message can be read and re-sent without losing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class TaskScrapDetail : pb::IMessage<TaskScrapDetail>
    , pb::IBufferMessage
{
    /// <summary>
    /// For every parse, the parser builds a fresh TaskScrapDetail through this lambda and then
    /// merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<TaskScrapDetail> _parser = new pb::MessageParser<TaskScrapDetail>(() => new TaskScrapDetail());
    /// <summary>
    /// This stays null until a field with an unlisted tag is read or merged in. Every method below
    /// checks it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TaskScrapDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message from the generated reflection descriptor's message list. It
      // must match this type's position there, or reflection and JSON formatting would describe
      // the wrong fields.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionReportsV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskScrapDetail() {
      // This runs on every construction, copies included, because the copy constructor chains to
      // this(). With no implementing part, the call compiles away.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskScrapDetail(TaskScrapDetail other) : this() {
      taskId_ = other.taskId_;
      sequenceNo_ = other.sequenceNo_;
      scrappedQty_ = other.scrappedQty_;
      scrappedCost_ = other.scrappedCost_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TaskScrapDetail Clone() {
      return new TaskScrapDetail(this);
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 1;

    /// <summary>
    /// The default is empty rather than null. An empty id is the proto3 default and is left off the
    /// wire.
    /// </summary>
    private string taskId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TaskId {
      get { return taskId_; }
      set {
        // A null value throws ArgumentNullException. This keeps the non-null invariant that the
        // Length checks in the writer, sizer and merger rely on.
        taskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence_no" field.</summary>
    public const int SequenceNoFieldNumber = 3;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). The quantity therefore travels as a
    /// length-delimited double wrapper message, not a bare double.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scrappedQty_codec = pb::FieldCodec.ForStructWrapper<double>(34);

    private int sequenceNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SequenceNo {
      get { return sequenceNo_; }
      set {
        sequenceNo_ = value;
      }
    }

    /// <summary>Field number for the "scrapped_qty" field.</summary>
    public const int ScrappedQtyFieldNumber = 4;

    /// <summary>
    /// Null means the field was absent. Any set value, even 0.0, is written, which a plain double
    /// field could not express.
    /// </summary>
    private double? scrappedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrappedQty {
      get { return scrappedQty_; }
      set {
        scrappedQty_ = value;
      }
    }

    /// <summary>Field number for the "scrapped_cost" field.</summary>
    public const int ScrappedCostFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2). It uses the same wrapper encoding as
    /// the quantity codec.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scrappedCost_codec = pb::FieldCodec.ForStructWrapper<double>(42);

    private double? scrappedCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrappedCost {
      get { return scrappedCost_; }
      set {
        scrappedCost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TaskScrapDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TaskScrapDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string == compares contents ordinally, so two different instances holding the same id
      // are equal.
      if (TaskId != other.TaskId) return false;
      if (SequenceNo != other.SequenceNo) return false;
      // The bitwise comparer compares the doubles' bit patterns. Two NaNs with identical bits are
      // equal, 0.0 differs from -0.0, and null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrappedQty, other.ScrappedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrappedCost, other.ScrappedCost)) return false;
      // Messages with equal known fields still differ if one carries unknown fields and the other
      // does not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field that is off its default. A message with every
      // field at default and no unknown fields hashes to 1. A wrapper holding 0.0 still
      // contributes, because only null is skipped.
      int hash = 1;
      if (TaskId.Length != 0) hash ^= TaskId.GetHashCode();
      if (SequenceNo != 0) hash ^= SequenceNo.GetHashCode();
      if (scrappedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrappedQty);
      if (scrappedCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrappedCost);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // This hands off to the buffer-based writer below, which does the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. An empty string or a zero int is skipped, while a
      // wrapper is written whenever it is non-null.
      if (TaskId.Length != 0) {
        // 10 is field 1 with wire type 2 (1 << 3 | 2): a length-prefixed UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(TaskId);
      }
      if (SequenceNo != 0) {
        // 24 is field 3 encoded as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteInt32(SequenceNo);
      }
      if (scrappedQty_ != null) {
        _single_scrappedQty_codec.WriteTagAndValue(ref output, ScrappedQty);
      }
      if (scrappedCost_ != null) {
        _single_scrappedCost_codec.WriteTagAndValue(ref output, ScrappedCost);
      }
      // Unknown fields are appended after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes InternalWriteTo emits, using the same skip conditions field
      // by field, since an enclosing message writes this number as a length prefix.
      int size = 0;
      if (TaskId.Length != 0) {
        // The 1 is the tag byte. Every tag in this class is below 128, so each fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskId);
      }
      if (SequenceNo != 0) {
        // For example, SequenceNo 5 costs 1 tag byte plus 1 varint byte, while any negative int32
        // costs 1 plus 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SequenceNo);
      }
      if (scrappedQty_ != null) {
        size += _single_scrappedQty_codec.CalculateSizeWithTag(ScrappedQty);
      }
      if (scrappedCost_ != null) {
        size += _single_scrappedCost_codec.CalculateSizeWithTag(ScrappedCost);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TaskScrapDetail other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty string or zero int in the source counts as unset, so merging never clears an id
      // or sequence number already held here.
      if (other.TaskId.Length != 0) {
        TaskId = other.TaskId;
      }
      if (other.SequenceNo != 0) {
        SequenceNo = other.SequenceNo;
      }
      if (other.scrappedQty_ != null) {
        // A present wrapper replaces ours unless it holds 0.0 while ours is set. Ours 5.0 merged
        // with 2.0 becomes 2.0; ours 5.0 merged with 0.0 stays 5.0; ours null merged with 0.0
        // becomes 0.0.
        if (scrappedQty_ == null || other.ScrappedQty != 0D) {
          ScrappedQty = other.ScrappedQty;
        }
      }
      if (other.scrappedCost_ != null) {
        if (scrappedCost_ == null || other.ScrappedCost != 0D) {
          ScrappedCost = other.ScrappedCost;
        }
      }
      // The source's unknown fields are combined into ours, and a set is created if ours was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream is routed through the library's ParseContext into InternalMergeFrom below.
      // Parsing therefore merges into the values already present rather than resetting them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here hands control back to whatever is reading the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // A tag not listed below is stored as an unknown field instead of being dropped or
          // raising an error. This includes a known field number arriving with a different wire
          // type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, the later value overwrites the earlier one, so the last occurrence
            // on the wire wins.
            TaskId = input.ReadString();
            break;
          }
          case 24: {
            SequenceNo = input.ReadInt32();
            break;
          }
          case 34: {
            double? value = _single_scrappedQty_codec.Read(ref input);
            // This follows the same rule as MergeFrom: a decoded 0.0 fills an unset field but does
            // not overwrite one that already holds a value.
            if (scrappedQty_ == null || value != 0D) {
              ScrappedQty = value;
            }
            break;
          }
          case 42: {
            double? value = _single_scrappedCost_codec.Read(ref input);
            if (scrappedCost_ == null || value != 0D) {
              ScrappedCost = value;
            }
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class MaterialScrapDetail : pb::IMessage<MaterialScrapDetail>
      , pb::IBufferMessage {
    /// <summary>
    /// This plays the same factory role for MaterialScrapDetail; each parse starts from a new,
    /// empty instance.
    /// </summary>
    private static readonly pb::MessageParser<MaterialScrapDetail> _parser = new pb::MessageParser<MaterialScrapDetail>(() => new MaterialScrapDetail());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialScrapDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 must equal this type's slot in the shared reflection descriptor, the entry right
      // after TaskScrapDetail's 20.
      get { return global::App.Grpc.Protobuf.Manufacturing.v1.DTO.ProductionReportsV1DtoReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialScrapDetail() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialScrapDetail(MaterialScrapDetail other) : this() {
      itemId_ = other.itemId_;
      estimateQty_ = other.estimateQty_;
      actualQty_ = other.actualQty_;
      scrapQty_ = other.scrapQty_;
      scrapPercentage_ = other.scrapPercentage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialScrapDetail Clone() {
      return new MaterialScrapDetail(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;

    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // A null item id is rejected just like the task id above, so ItemId.Length is always safe
        // to read.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "estimate_qty" field.</summary>
    public const int EstimateQtyFieldNumber = 3;

    /// <summary>
    /// Unlike the other figures, this is a plain double, so 0.0 and "not sent" cannot be told
    /// apart. A zero estimate is never written and reads back as 0.0.
    /// </summary>
    private double estimateQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EstimateQty {
      get { return estimateQty_; }
      set {
        estimateQty_ = value;
      }
    }

    /// <summary>Field number for the "actual_qty" field.</summary>
    public const int ActualQtyFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 as a wrapper (4 &lt;&lt; 3 | 2), the same tag TaskScrapDetail uses for its
    /// quantity, since tags are only unique within one message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_actualQty_codec = pb::FieldCodec.ForStructWrapper<double>(34);

    private double? actualQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ActualQty {
      get { return actualQty_; }
      set {
        actualQty_ = value;
      }
    }

    /// <summary>Field number for the "scrap_qty" field.</summary>
    public const int ScrapQtyFieldNumber = 5;
    private static readonly pb::FieldCodec<double?> _single_scrapQty_codec = pb::FieldCodec.ForStructWrapper<double>(42);

    private double? scrapQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrapQty {
      get { return scrapQty_; }
      set {
        scrapQty_ = value;
      }
    }

    /// <summary>Field number for the "scrap_percentage" field.</summary>
    public const int ScrapPercentageFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 as a wrapper (6 &lt;&lt; 3 | 2). The three wrapper codecs in this class
    /// differ only in their tag.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scrapPercentage_codec = pb::FieldCodec.ForStructWrapper<double>(50);

    /// <summary>
    /// This holds whatever number the sender supplied; nothing in this class computes it from
    /// ActualQty or ScrapQty.
    /// </summary>
    private double? scrapPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScrapPercentage {
      get { return scrapPercentage_; }
      set {
        scrapPercentage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MaterialScrapDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialScrapDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      // The plain estimate uses the non-nullable bitwise comparer, with the same NaN and
      // signed-zero rules as the wrappers.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimateQty, other.EstimateQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ActualQty, other.ActualQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrapQty, other.ScrapQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScrapPercentage, other.ScrapPercentage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      // The estimate is skipped at 0.0, matching the writer, so a message that only differs by an
      // unsent estimate hashes the same.
      if (EstimateQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimateQty);
      if (actualQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ActualQty);
      if (scrapQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrapQty);
      if (scrapPercentage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScrapPercentage);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      // The comparison is numeric, so -0.0 equals 0D and is skipped as well. A -0.0 estimate
      // therefore arrives on the other side as +0.0.
      if (EstimateQty != 0D) {
        // 25 is field 3 with wire type 1 (3 << 3 | 1), which carries the double's raw 8 bytes.
        output.WriteRawTag(25);
        output.WriteDouble(EstimateQty);
      }
      if (actualQty_ != null) {
        _single_actualQty_codec.WriteTagAndValue(ref output, ActualQty);
      }
      if (scrapQty_ != null) {
        _single_scrapQty_codec.WriteTagAndValue(ref output, ScrapQty);
      }
      if (scrapPercentage_ != null) {
        _single_scrapPercentage_codec.WriteTagAndValue(ref output, ScrapPercentage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (EstimateQty != 0D) {
        // This is one tag byte plus the fixed 8 bytes of a double, whatever the value is.
        size += 1 + 8;
      }
      if (actualQty_ != null) {
        // The codec's size includes the outer tag, the length prefix and the wrapped double, so no
        // separate tag byte is added here.
        size += _single_actualQty_codec.CalculateSizeWithTag(ActualQty);
      }
      if (scrapQty_ != null) {
        size += _single_scrapQty_codec.CalculateSizeWithTag(ScrapQty);
      }
      if (scrapPercentage_ != null) {
        size += _single_scrapPercentage_codec.CalculateSizeWithTag(ScrapPercentage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialScrapDetail other) {
      if (other == null) {
        return;
      }
      // As in TaskScrapDetail, an empty item id in the source is treated as unset and does not
      // clear ours.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      // An incoming 0.0 estimate never overwrites, so a zero estimate in the source cannot clear
      // one already held here.
      if (other.EstimateQty != 0D) {
        EstimateQty = other.EstimateQty;
      }
      if (other.actualQty_ != null) {
        if (actualQty_ == null || other.ActualQty != 0D) {
          ActualQty = other.ActualQty;
        }
      }
      if (other.scrapQty_ != null) {
        if (scrapQty_ == null || other.ScrapQty != 0D) {
          ScrapQty = other.ScrapQty;
        }
      }
      if (other.scrapPercentage_ != null) {
        // For example, ours 12.5 merged with a present 0.0 keeps 12.5, while ours null merged with
        // the same 0.0 becomes 0.0.
        if (scrapPercentage_ == null || other.ScrapPercentage != 0D) {
          ScrapPercentage = other.ScrapPercentage;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // As with the other class, parsing merges into existing values, so reuse an instance only
      // when that accumulation is intended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            ItemId = input.ReadString();
            break;
          }
          // Only field 3 with wire type 1 is read as the estimate. Field 3 sent with any other
          // wire type falls to the default branch and is kept as unknown.
          case 25: {
            EstimateQty = input.ReadDouble();
            break;
          }
          case 34: {
            double? value = _single_actualQty_codec.Read(ref input);
            // A decoded 0.0 only fills an unset actual quantity; one already set keeps its value.
            if (actualQty_ == null || value != 0D) {
              ActualQty = value;
            }
            break;
          }
          case 42: {
            double? value = _single_scrapQty_codec.Read(ref input);
            if (scrapQty_ == null || value != 0D) {
              ScrapQty = value;
            }
            break;
          }
          case 50: {
            double? value = _single_scrapPercentage_codec.Read(ref input);
            // The same zero rule applies to the percentage: a repeated tag with a non-zero value
            // replaces the earlier one, but a 0.0 does not replace a value already set.
            if (scrapPercentage_ == null || value != 0D) {
              ScrapPercentage = value;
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
