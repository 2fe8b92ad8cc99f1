#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1 {
  public static partial class Scheduling
  {
    /// <summary>
    /// Fully qualified service name, read by every Method descriptor below. Grpc.Core builds a
    /// call's path as a slash, this name, a slash and the method name, so GetGantt travels as
    /// /api.manufacturing.scheduling.v1.Scheduling/GetGantt. The server must register exactly this
    /// string, case included, or it answers every call in the service as unimplemented. It is
    /// declared first because static field initializers run top to bottom, and each descriptor
    /// captures this value at the moment it is built.
    /// </summary>
    static readonly string __ServiceName = "api.manufacturing.scheduling.v1.Scheduling";

    /// <summary>
    /// Marshaller for the GetSchedulingCapabilities request. Every marshaller here has the same
    /// shape: the shared serialize helper writes outgoing messages, and the lambda passes the
    /// incoming DeserializationContext together with one message type's Parser to the shared
    /// deserialize helper. The Parser is therefore the only part that differs per type, and it must
    /// belong to the type named in the generic argument. As a static readonly field, it is built
    /// once when the class initializes and is then reused by every call on every thread.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingCapabilitiesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest.Parser));
    /// <summary>
    /// Response marshaller used only by GetSchedulingCapabilities. No other descriptor below names
    /// SchedulingCapabilitiesResDtoMessage, so changing this message's shape affects that one call
    /// alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_SchedulingCapabilitiesResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage.Parser));
    /// <summary>
    /// Decodes and encodes the single request message of GetGantt. The whole request has to fit in
    /// one message, because the GetGantt descriptor below is unary rather than streaming.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetGanttRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest.Parser));
    /// <summary>
    /// Response marshaller for GetGantt. Since the call is unary, the entire reply is one
    /// GetGanttResDtoMessage that is deserialized in one piece. Its size is therefore bounded by
    /// the channel's maximum receive message size, not split across several messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetGanttResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for PreviewMoveOperation. Its request type is separate from the one for
    /// CommitMoveOperation, even though both calls return the same response type, so their inputs
    /// can differ while their outputs cannot.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_PreviewMoveOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest.Parser));
    /// <summary>
    /// Shared response marshaller: PreviewMoveOperation and CommitMoveOperation both pass this one
    /// field as their response marshaller. Any change to MoveOperationResDtoMessage changes what
    /// both calls return, and a client reading one of them has to handle fields that only the other
    /// call fills.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_MoveOperationResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for CommitMoveOperation. No response marshaller of its own follows it,
    /// because the CommitMoveOperation descriptor reuses the move response marshaller declared just
    /// above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_CommitMoveOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest.Parser));
    /// <summary>
    /// Request marshaller for UpdateProductionOrderPriority, referenced only by that method's
    /// descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateProductionOrderPriorityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest.Parser));
    /// <summary>
    /// Response marshaller for UpdateProductionOrderPriority. It is paired one to one with the
    /// request marshaller above it, unlike the move, lock, execution and scenario calls, whose
    /// responses are shared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateProductionOrderPriorityResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetConflicts. Its Parser reads bytes that have already arrived
    /// through the DeserializationContext, so this field holds no buffer or state between calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest.Parser));
    /// <summary>
    /// Response marshaller for GetConflicts. GetConflictHistory has its own, separate response type
    /// further down, so the two conflict reads can change shape independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for ResolveConflict, used only by the ResolveConflict descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_ResolveConflictRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest.Parser));
    /// <summary>
    /// Response marshaller for ResolveConflict. It is a type distinct from the GetConflicts
    /// response, so a change to one leaves the other untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_ResolveConflictResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetScheduleVersions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest.Parser));
    /// <summary>
    /// Response marshaller for GetScheduleVersions. Like every response here, it is decoded as a
    /// whole single message, because all descriptors in this class are unary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for PublishSchedule. It is distinct from the RequestPublishApproval and
    /// DecidePublishApproval request types declared later, so each of those three calls has its own
    /// input shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_PublishScheduleRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest.Parser));
    /// <summary>
    /// Response marshaller for PublishSchedule, referenced by no other descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_PublishScheduleResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for RollbackScheduleVersion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_RollbackScheduleVersionRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest.Parser));
    /// <summary>
    /// Response marshaller for RollbackScheduleVersion, paired one to one with its request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_RollbackScheduleVersionResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetScheduleVersionDiff.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionDiffRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest.Parser));
    /// <summary>
    /// Response marshaller for GetScheduleVersionDiff. Its type is separate from the
    /// GetScheduleVersions response, so listing versions and diffing them return different
    /// messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionDiffResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for LockOperations. The matching UnlockOperations call has its own
    /// request type, declared two fields below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_LockOperationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest.Parser));
    /// <summary>
    /// Shared response marshaller: both LockOperations and UnlockOperations pass this field as
    /// their response marshaller. Changing LockOperationsResDtoMessage therefore changes the reply
    /// of both calls, and a caller cannot tell from the type alone which of the two produced a
    /// given reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_LockOperationsResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for UnlockOperations. No response marshaller follows it, because the
    /// UnlockOperations descriptor reuses the LockOperations response marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_UnlockOperationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest.Parser));
    /// <summary>
    /// Request marshaller for GetFreezePolicy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetFreezePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest.Parser));
    /// <summary>
    /// Response marshaller for GetFreezePolicy. It is a different type from the UpdateFreezePolicy
    /// response, so the read call and the write call can return different shapes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetFreezePolicyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for UpdateFreezePolicy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateFreezePolicyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest.Parser));
    /// <summary>
    /// Response marshaller for UpdateFreezePolicy, used only by that descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateFreezePolicyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetDispatchList.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetDispatchListRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest.Parser));
    /// <summary>
    /// Response marshaller for GetDispatchList. The whole list comes back inside this one message,
    /// since the call is unary, so a long list grows a single message rather than a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetDispatchListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetSchedulingKpis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingKpisRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest.Parser));
    /// <summary>
    /// Response marshaller for GetSchedulingKpis, paired one to one with its request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingKpisResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for StartOperation. The pause, resume and complete requests each have
    /// their own type further down, so the four execution calls can take different inputs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_StartOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest.Parser));
    /// <summary>
    /// Shared response marshaller: StartOperation, PauseOperation, ResumeOperation and
    /// CompleteOperation all pass this one field as their response marshaller. A change to
    /// OperationExecutionResDtoMessage therefore reaches all four calls at once, which makes it the
    /// most widely shared response type in the class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_OperationExecutionResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for PauseOperation. It has no response marshaller of its own, because its
    /// descriptor reuses the execution response marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_PauseOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest.Parser));
    /// <summary>
    /// Request marshaller for ResumeOperation. Like pause, it relies on the shared execution
    /// response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_ResumeOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest.Parser));
    /// <summary>
    /// Request marshaller for CompleteOperation, the last of the four calls that answer with
    /// OperationExecutionResDtoMessage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_CompleteOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest.Parser));
    /// <summary>
    /// Request marshaller for ReportDowntime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_ReportDowntimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest.Parser));
    /// <summary>
    /// Response marshaller for ReportDowntime. It is a distinct type from the GetDowntime response
    /// below, so reporting downtime and reading it back return different messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_ReportDowntimeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetDowntime.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetDowntimeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest.Parser));
    /// <summary>
    /// Response marshaller for GetDowntime, used only by that descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetDowntimeResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for CreateScenario.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_CreateScenarioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest.Parser));
    /// <summary>
    /// Response marshaller for CreateScenario. CreateScenario does not share the
    /// ScenarioActionResDtoMessage used by the update, clone and archive calls, so its reply can
    /// carry different fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_CreateScenarioResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for CompareScenarios.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_CompareScenariosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest.Parser));
    /// <summary>
    /// Response marshaller for CompareScenarios, paired one to one with its request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_CompareScenariosResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for PromoteScenario.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_PromoteScenarioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest.Parser));
    /// <summary>
    /// Response marshaller for PromoteScenario. It is also separate from the shared scenario action
    /// response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_PromoteScenarioResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetScenarios.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScenariosRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest.Parser));
    /// <summary>
    /// Response marshaller for GetScenarios. Every scenario the call returns arrives inside this
    /// single message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetScenariosResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for UpdateScenario. The clone and archive requests that share its
    /// response type each keep their own request type, declared below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateScenarioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest.Parser));
    /// <summary>
    /// Shared response marshaller: UpdateScenario, CloneScenario and ArchiveScenario all name this
    /// field as their response marshaller. Altering ScenarioActionResDtoMessage changes the reply
    /// of all three calls together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_ScenarioActionResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for CloneScenario. It has no response marshaller of its own, because its
    /// descriptor reuses the scenario action marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_CloneScenarioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest.Parser));
    /// <summary>
    /// Request marshaller for ArchiveScenario, which likewise answers with the shared scenario
    /// action response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_ArchiveScenarioRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest.Parser));
    /// <summary>
    /// Request marshaller for GetMaterialReadiness.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetMaterialReadinessRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest.Parser));
    /// <summary>
    /// Response marshaller for GetMaterialReadiness. It is a separate type from the
    /// GetSchedulingReadiness response, so the two readiness reads can change independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetMaterialReadinessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetSchedulingReadiness.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingReadinessRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest.Parser));
    /// <summary>
    /// Response marshaller for GetSchedulingReadiness, used only by that descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingReadinessResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for OverrideCapacity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_OverrideCapacityRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest.Parser));
    /// <summary>
    /// Response marshaller for OverrideCapacity. It differs from the GetCapacityOverrides response,
    /// so the write call and the list call return different messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_OverrideCapacityResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetCapacityOverrides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetCapacityOverridesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest.Parser));
    /// <summary>
    /// Response marshaller for GetCapacityOverrides. Every override listed arrives inside this one
    /// message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetCapacityOverridesResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for RequestPublishApproval.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_RequestPublishApprovalRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest.Parser));
    /// <summary>
    /// Response marshaller for RequestPublishApproval, paired one to one with its request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_RequestPublishApprovalResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for DecidePublishApproval.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_DecidePublishApprovalRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest.Parser));
    /// <summary>
    /// Response marshaller for DecidePublishApproval. It is a separate type from both the
    /// RequestPublishApproval and PublishSchedule responses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_DecidePublishApprovalResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetAuditTrail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetAuditTrailRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest.Parser));
    /// <summary>
    /// Response marshaller for GetAuditTrail. The whole trail returned by one call is a single
    /// message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetAuditTrailResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetPriorityHistory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetPriorityHistoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest.Parser));
    /// <summary>
    /// Response marshaller for GetPriorityHistory. It is distinct from the
    /// UpdateProductionOrderPriority response, so reading priority history and changing a priority
    /// return different messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetPriorityHistoryResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage.Parser));
    /// <summary>
    /// Request marshaller for GetConflictHistory. This is the last marshaller, and every descriptor
    /// below may read it only because it is initialized before them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest> __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictHistoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest.Parser));
    /// <summary>
    /// Response marshaller for GetConflictHistory, closing the marshaller block. Moving any Method
    /// field above this point would make its initializer read marshaller fields that are still
    /// null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage> __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictHistoryResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage.Parser));

    /// <summary>
    /// Unary descriptor: the client sends exactly one GetSchedulingCapabilitiesRequest and receives
    /// exactly one SchedulingCapabilitiesResDtoMessage, with no streaming either way. The
    /// constructor takes the call type, the service name, the method name, the request marshaller
    /// and the response marshaller, in that order. Its full name becomes
    /// /api.manufacturing.scheduling.v1.Scheduling/GetSchedulingCapabilities. The method-name
    /// string, not the field name, is what travels on the wire, so renaming this field leaves
    /// callers unaffected, while editing the string breaks the match with the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage> __Method_GetSchedulingCapabilities = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSchedulingCapabilities",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingCapabilitiesRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_SchedulingCapabilitiesResDtoMessage);

    /// <summary>
    /// Descriptor for GetGantt, with the full name
    /// /api.manufacturing.scheduling.v1.Scheduling/GetGantt. Because the call is unary, the
    /// response is awaited as one message, so the whole chart must fit within the channel's maximum
    /// receive message size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage> __Method_GetGantt = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGantt",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetGanttRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetGanttResDtoMessage);

    /// <summary>
    /// Descriptor for PreviewMoveOperation, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/PreviewMoveOperation. Its response marshaller is
    /// the same field that CommitMoveOperation uses, so preview and commit replies are decoded by
    /// one shared MoveOperationResDtoMessage marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> __Method_PreviewMoveOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PreviewMoveOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_PreviewMoveOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_MoveOperationResDtoMessage);

    /// <summary>
    /// Descriptor for CommitMoveOperation. It differs from PreviewMoveOperation only in its
    /// method-name string and its request marshaller. The server tells the two calls apart by the
    /// path alone, because their responses share a type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> __Method_CommitMoveOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CommitMoveOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_CommitMoveOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_MoveOperationResDtoMessage);

    /// <summary>
    /// Descriptor for UpdateProductionOrderPriority, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/UpdateProductionOrderPriority. Its request and
    /// response marshallers are used by no other descriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage> __Method_UpdateProductionOrderPriority = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateProductionOrderPriority",
        __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateProductionOrderPriorityRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateProductionOrderPriorityResDtoMessage);

    /// <summary>
    /// Descriptor for GetConflicts, which pairs the GetConflicts request and response marshallers
    /// under the name GetConflicts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage> __Method_GetConflicts = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetConflicts",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictsRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictsResDtoMessage);

    /// <summary>
    /// Descriptor for ResolveConflict, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/ResolveConflict. It is unary, so the resolution
    /// is sent as one request and confirmed in one reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage> __Method_ResolveConflict = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResolveConflict",
        __Marshaller_api_manufacturing_scheduling_v1_dto_ResolveConflictRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_ResolveConflictResDtoMessage);

    /// <summary>
    /// Descriptor for GetScheduleVersions, which pairs its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage> __Method_GetScheduleVersions = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduleVersions",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionsRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionsResDtoMessage);

    /// <summary>
    /// Descriptor for PublishSchedule, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/PublishSchedule. It is a separate wire method
    /// from RequestPublishApproval and DecidePublishApproval, each with its own message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage> __Method_PublishSchedule = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PublishSchedule",
        __Marshaller_api_manufacturing_scheduling_v1_dto_PublishScheduleRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_PublishScheduleResDtoMessage);

    /// <summary>
    /// Descriptor for RollbackScheduleVersion, whose name string must match the server's
    /// RollbackScheduleVersion exactly, case included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage> __Method_RollbackScheduleVersion = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RollbackScheduleVersion",
        __Marshaller_api_manufacturing_scheduling_v1_dto_RollbackScheduleVersionRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_RollbackScheduleVersionResDtoMessage);

    /// <summary>
    /// Descriptor for GetScheduleVersionDiff, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/GetScheduleVersionDiff.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage> __Method_GetScheduleVersionDiff = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduleVersionDiff",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionDiffRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScheduleVersionDiffResDtoMessage);

    /// <summary>
    /// Descriptor for LockOperations. Its response marshaller is the LockOperations response field,
    /// which UnlockOperations also uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> __Method_LockOperations = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LockOperations",
        __Marshaller_api_manufacturing_scheduling_v1_dto_LockOperationsRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_LockOperationsResDtoMessage);

    /// <summary>
    /// Descriptor for UnlockOperations. It takes its own request marshaller but passes the
    /// LockOperations response marshaller as its response, so the generic arguments read
    /// UnlockOperationsRequest and LockOperationsResDtoMessage. Its path is
    /// /api.manufacturing.scheduling.v1.Scheduling/UnlockOperations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> __Method_UnlockOperations = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UnlockOperations",
        __Marshaller_api_manufacturing_scheduling_v1_dto_UnlockOperationsRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_LockOperationsResDtoMessage);

    /// <summary>
    /// Descriptor for GetFreezePolicy, which pairs its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage> __Method_GetFreezePolicy = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetFreezePolicy",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetFreezePolicyRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetFreezePolicyResDtoMessage);

    /// <summary>
    /// Descriptor for UpdateFreezePolicy, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/UpdateFreezePolicy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage> __Method_UpdateFreezePolicy = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateFreezePolicy",
        __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateFreezePolicyRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateFreezePolicyResDtoMessage);

    /// <summary>
    /// Descriptor for GetDispatchList. The list arrives as one unary reply rather than as a stream
    /// of items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage> __Method_GetDispatchList = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDispatchList",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetDispatchListRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetDispatchListResDtoMessage);

    /// <summary>
    /// Descriptor for GetSchedulingKpis, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/GetSchedulingKpis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage> __Method_GetSchedulingKpis = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSchedulingKpis",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingKpisRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingKpisResDtoMessage);

    /// <summary>
    /// Descriptor for StartOperation, the first of four calls whose response marshaller is the
    /// shared OperationExecutionResDtoMessage field. Start, pause, resume and complete therefore
    /// differ on the wire only in their path and request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> __Method_StartOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_StartOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_OperationExecutionResDtoMessage);

    /// <summary>
    /// Descriptor for PauseOperation, which pairs the PauseOperation request marshaller with the
    /// shared execution response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> __Method_PauseOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PauseOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_PauseOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_OperationExecutionResDtoMessage);

    /// <summary>
    /// Descriptor for ResumeOperation, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/ResumeOperation. It uses the same response
    /// marshaller as start, pause and complete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> __Method_ResumeOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResumeOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_ResumeOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_OperationExecutionResDtoMessage);

    /// <summary>
    /// Descriptor for CompleteOperation, the last of the four execution calls sharing one response
    /// marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> __Method_CompleteOperation = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CompleteOperation",
        __Marshaller_api_manufacturing_scheduling_v1_dto_CompleteOperationRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_OperationExecutionResDtoMessage);

    /// <summary>
    /// Descriptor for ReportDowntime, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/ReportDowntime and its own request and response
    /// types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage> __Method_ReportDowntime = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportDowntime",
        __Marshaller_api_manufacturing_scheduling_v1_dto_ReportDowntimeRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_ReportDowntimeResDtoMessage);

    /// <summary>
    /// Descriptor for GetDowntime. It is a separate unary call from ReportDowntime, with separate
    /// message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage> __Method_GetDowntime = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDowntime",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetDowntimeRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetDowntimeResDtoMessage);

    /// <summary>
    /// Descriptor for CreateScenario. Its response type is its own, not the
    /// ScenarioActionResDtoMessage shared by the update, clone and archive calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage> __Method_CreateScenario = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateScenario",
        __Marshaller_api_manufacturing_scheduling_v1_dto_CreateScenarioRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_CreateScenarioResDtoMessage);

    /// <summary>
    /// Descriptor for CompareScenarios, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/CompareScenarios.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage> __Method_CompareScenarios = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CompareScenarios",
        __Marshaller_api_manufacturing_scheduling_v1_dto_CompareScenariosRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_CompareScenariosResDtoMessage);

    /// <summary>
    /// Descriptor for PromoteScenario, which pairs its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage> __Method_PromoteScenario = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PromoteScenario",
        __Marshaller_api_manufacturing_scheduling_v1_dto_PromoteScenarioRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_PromoteScenarioResDtoMessage);

    /// <summary>
    /// Descriptor for GetScenarios. The whole listing comes back in one unary reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage> __Method_GetScenarios = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScenarios",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScenariosRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetScenariosResDtoMessage);

    /// <summary>
    /// Descriptor for UpdateScenario, the first of three calls whose response marshaller is the
    /// shared ScenarioActionResDtoMessage field. Its path is
    /// /api.manufacturing.scheduling.v1.Scheduling/UpdateScenario.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> __Method_UpdateScenario = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateScenario",
        __Marshaller_api_manufacturing_scheduling_v1_dto_UpdateScenarioRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_ScenarioActionResDtoMessage);

    /// <summary>
    /// Descriptor for CloneScenario. It takes its own request marshaller and the shared scenario
    /// action response marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> __Method_CloneScenario = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloneScenario",
        __Marshaller_api_manufacturing_scheduling_v1_dto_CloneScenarioRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_ScenarioActionResDtoMessage);

    /// <summary>
    /// Descriptor for ArchiveScenario, the third call answering with ScenarioActionResDtoMessage.
    /// It is distinguished from update and clone only by its path and request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> __Method_ArchiveScenario = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ArchiveScenario",
        __Marshaller_api_manufacturing_scheduling_v1_dto_ArchiveScenarioRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_ScenarioActionResDtoMessage);

    /// <summary>
    /// Descriptor for GetMaterialReadiness, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/GetMaterialReadiness.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage> __Method_GetMaterialReadiness = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMaterialReadiness",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetMaterialReadinessRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetMaterialReadinessResDtoMessage);

    /// <summary>
    /// Descriptor for GetSchedulingReadiness, a separate call from GetMaterialReadiness with its
    /// own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage> __Method_GetSchedulingReadiness = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetSchedulingReadiness",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingReadinessRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetSchedulingReadinessResDtoMessage);

    /// <summary>
    /// Descriptor for OverrideCapacity, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/OverrideCapacity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage> __Method_OverrideCapacity = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OverrideCapacity",
        __Marshaller_api_manufacturing_scheduling_v1_dto_OverrideCapacityRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_OverrideCapacityResDtoMessage);

    /// <summary>
    /// Descriptor for GetCapacityOverrides, which pairs its own request and response marshallers
    /// under that name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage> __Method_GetCapacityOverrides = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCapacityOverrides",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetCapacityOverridesRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetCapacityOverridesResDtoMessage);

    /// <summary>
    /// Descriptor for RequestPublishApproval, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/RequestPublishApproval.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage> __Method_RequestPublishApproval = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RequestPublishApproval",
        __Marshaller_api_manufacturing_scheduling_v1_dto_RequestPublishApprovalRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_RequestPublishApprovalResDtoMessage);

    /// <summary>
    /// Descriptor for DecidePublishApproval. Its request and response types are distinct from those
    /// of RequestPublishApproval, so asking for approval and deciding on it carry different
    /// messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage> __Method_DecidePublishApproval = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DecidePublishApproval",
        __Marshaller_api_manufacturing_scheduling_v1_dto_DecidePublishApprovalRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_DecidePublishApprovalResDtoMessage);

    /// <summary>
    /// Descriptor for GetAuditTrail, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/GetAuditTrail. The trail is returned as a single
    /// unary response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage> __Method_GetAuditTrail = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAuditTrail",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetAuditTrailRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetAuditTrailResDtoMessage);

    /// <summary>
    /// Descriptor for GetPriorityHistory, which pairs its own request and response marshallers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage> __Method_GetPriorityHistory = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPriorityHistory",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetPriorityHistoryRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetPriorityHistoryResDtoMessage);

    /// <summary>
    /// Descriptor for GetConflictHistory, the last descriptor in the class, with the path
    /// /api.manufacturing.scheduling.v1.Scheduling/GetConflictHistory. Like every descriptor above
    /// it, it is unary and reads only fields initialized earlier in the class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage> __Method_GetConflictHistory = new grpc::Method<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest, global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetConflictHistory",
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictHistoryRequest,
        __Marshaller_api_manufacturing_scheduling_v1_dto_GetConflictHistoryResDtoMessage);
  }
}
#endregion
