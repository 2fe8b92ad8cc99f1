/*
 * Holds a request for reschedule batches (a page request, a production order id, an actor, a UTC
 * time window and a trigger type) and converts it to and from the protobuf wire format. Parsing
 * goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on
 * each tag. Writing goes through WriteTo into InternalWriteTo, and CalculateSize must count
 * exactly the bytes that method emits. Empty strings and null sub-messages count as unset, so they
 * are left out of the output, the hash and merges. Tags the class does not recognise are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetRescheduleBatchesRequest : pb::IMessage<GetRescheduleBatchesRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds empty instances for Parser.ParseFrom, which then fills them through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetRescheduleBatchesRequest> _parser = new pb::MessageParser<GetRescheduleBatchesRequest>(() => new GetRescheduleBatchesRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode,
    /// InternalWriteTo and CalculateSize all include it, so two messages that differ only in
    /// unknown data are not equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetRescheduleBatchesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the reflection class's message list, so
      // the index has to match the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.Manufacturing.ProductionManagement.v1.DTO.ProductionOrderRescheduleV1DtoReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRescheduleBatchesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRescheduleBatchesRequest(GetRescheduleBatchesRequest other) : this() {
      // Message fields are cloned deeply, so the copy can change its page or timestamps without
      // touching the source. String fields are shared because strings are immutable.
      page_ = other.page_ != null ? other.page_.Clone() : null;
      productionOrderId_ = other.productionOrderId_;
      actor_ = other.actor_;
      fromUtc_ = other.fromUtc_ != null ? other.fromUtc_.Clone() : null;
      toUtc_ = other.toUtc_ != null ? other.toUtc_.Clone() : null;
      triggerType_ = other.triggerType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetRescheduleBatchesRequest Clone() {
      return new GetRescheduleBatchesRequest(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    /// <summary>
    /// A null value means the page is absent. Parsing and merging create it only when the field
    /// actually appears.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "productionOrderId" field.</summary>
    public const int ProductionOrderIdFieldNumber = 2;
    /// <summary>
    /// String fields default to "" and never hold null, because the setter's CheckNotNull throws
    /// ArgumentNullException. Every Length check below relies on that.
    /// </summary>
    private string productionOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionOrderId {
      get { return productionOrderId_; }
      set {
        productionOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actor" field.</summary>
    public const int ActorFieldNumber = 3;
    private string actor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Actor {
      get { return actor_; }
      set {
        actor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromUtc" field.</summary>
    public const int FromUtcFieldNumber = 4;
    /// <summary>
    /// A null timestamp means no bound was sent. Nothing in this class checks that FromUtc comes
    /// before ToUtc.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromUtc {
      get { return fromUtc_; }
      set {
        fromUtc_ = value;
      }
    }

    /// <summary>Field number for the "toUtc" field.</summary>
    public const int ToUtcFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToUtc {
      get { return toUtc_; }
      set {
        toUtc_ = value;
      }
    }

    /// <summary>Field number for the "triggerType" field.</summary>
    public const int TriggerTypeFieldNumber = 6;
    private string triggerType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TriggerType {
      get { return triggerType_; }
      set {
        triggerType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as GetRescheduleBatchesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetRescheduleBatchesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null pages as equal and one null page as unequal, before it
      // compares the values.
      if (!object.Equals(Page, other.Page)) return false;
      if (ProductionOrderId != other.ProductionOrderId) return false;
      if (Actor != other.Actor) return false;
      if (!object.Equals(FromUtc, other.FromUtc)) return false;
      if (!object.Equals(ToUtc, other.ToUtc)) return false;
      if (TriggerType != other.TriggerType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes with XOR and skips fields at their default. An unset field and an
      // empty string therefore hash the same, which matches Equals treating them as the same.
      int hash = 1;
      if (page_ != null) hash ^= Page.GetHashCode();
      if (ProductionOrderId.Length != 0) hash ^= ProductionOrderId.GetHashCode();
      if (Actor.Length != 0) hash ^= Actor.GetHashCode();
      if (fromUtc_ != null) hash ^= FromUtc.GetHashCode();
      if (toUtc_ != null) hash ^= ToUtc.GetHashCode();
      if (TriggerType.Length != 0) hash ^= TriggerType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (field 1 << 3) | wire type 2, which marks a length-delimited field. Fields 2 to
      // 6 follow the same pattern, giving 18, 26, 34, 42 and 50.
      if (page_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Page);
      }
      // Empty strings are not written. A reader then sees the default "", so the value round-trips
      // anyway.
      if (ProductionOrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ProductionOrderId);
      }
      if (Actor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Actor);
      }
      if (fromUtc_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FromUtc);
      }
      if (toUtc_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ToUtc);
      }
      if (TriggerType.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TriggerType);
      }
      // Unknown fields go after every known field, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each "1 +" counts a single tag byte, since tags 10 to 50 are under 128 and fit in one
      // varint byte. For example, ProductionOrderId "PO1" adds 1 for the tag, 1 for the length and
      // 3 for the bytes, giving 5.
      int size = 0;
      if (page_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Page);
      }
      if (ProductionOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionOrderId);
      }
      if (Actor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Actor);
      }
      if (fromUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromUtc);
      }
      if (toUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToUtc);
      }
      if (TriggerType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TriggerType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetRescheduleBatchesRequest other) {
      // Merging from null does nothing and leaves every field unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field, not replaced. A page that is set here keeps any
      // values that other's page leaves unset.
      if (other.page_ != null) {
        if (page_ == null) {
          Page = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
        }
        Page.MergeFrom(other.Page);
      }
      // A string is overwritten only when other's value is non-empty, so merging can never clear a
      // string back to "".
      if (other.ProductionOrderId.Length != 0) {
        ProductionOrderId = other.ProductionOrderId;
      }
      if (other.Actor.Length != 0) {
        Actor = other.Actor;
      }
      if (other.fromUtc_ != null) {
        if (fromUtc_ == null) {
          FromUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromUtc.MergeFrom(other.FromUtc);
      }
      if (other.toUtc_ != null) {
        if (toUtc_ == null) {
          ToUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToUtc.MergeFrom(other.ToUtc);
      }
      if (other.TriggerType.Length != 0) {
        TriggerType = other.TriggerType;
      }
      // Other's unknown fields are added after this message's own unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom. Values already present are merged into
      // or overwritten, not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here hands that tag back to whichever parser opened
        // the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag not listed below is stored, not dropped. This includes a known field number
            // with an unexpected wire type, such as tag 16 (field 2 encoded as a varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, each later copy merges into the page that already
          // exists.
          case 10: {
            if (page_ == null) {
              Page = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
            }
            input.ReadMessage(Page);
            break;
          }
          case 18: {
            // For repeated string fields, each read replaces the previous one, so the last
            // occurrence wins.
            ProductionOrderId = input.ReadString();
            break;
          }
          case 26: {
            Actor = input.ReadString();
            break;
          }
          case 34: {
            if (fromUtc_ == null) {
              FromUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromUtc);
            break;
          }
          case 42: {
            if (toUtc_ == null) {
              ToUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToUtc);
            break;
          }
          case 50: {
            // A trigger type read from the wire can be any string. Nothing here checks it against
            // a set of allowed values.
            TriggerType = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
