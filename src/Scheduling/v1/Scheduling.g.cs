#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1 {
  /// <summary>Service contract for production scheduling (Gantt, move operations).</summary>
  public static partial class Scheduling
  {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Client for Scheduling</summary>
    public partial class SchedulingClient : grpc::ClientBase<SchedulingClient>
    {
      /// <summary>Creates a new client for Scheduling</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SchedulingClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Scheduling that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SchedulingClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SchedulingClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SchedulingClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>Get scheduling capabilities</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage GetSchedulingCapabilities(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingCapabilities(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get scheduling capabilities</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage GetSchedulingCapabilities(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSchedulingCapabilities, null, options, request);
      }
      /// <summary>Get scheduling capabilities</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage> GetSchedulingCapabilitiesAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingCapabilitiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get scheduling capabilities</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.SchedulingCapabilitiesResDtoMessage> GetSchedulingCapabilitiesAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingCapabilitiesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSchedulingCapabilities, null, options, request);
      }
      /// <summary>Get production Gantt timeline</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage GetGantt(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetGantt(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get production Gantt timeline</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage GetGantt(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetGantt, null, options, request);
      }
      /// <summary>Get production Gantt timeline</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage> GetGanttAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetGanttAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get production Gantt timeline</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttResDtoMessage> GetGanttAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetGanttRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGantt, null, options, request);
      }
      /// <summary>Preview an operation move</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage PreviewMoveOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PreviewMoveOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Preview an operation move</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage PreviewMoveOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PreviewMoveOperation, null, options, request);
      }
      /// <summary>Preview an operation move</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> PreviewMoveOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PreviewMoveOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Preview an operation move</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> PreviewMoveOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PreviewMoveOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PreviewMoveOperation, null, options, request);
      }
      /// <summary>Commit operation move</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage CommitMoveOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CommitMoveOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Commit operation move</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage CommitMoveOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CommitMoveOperation, null, options, request);
      }
      /// <summary>Commit operation move</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> CommitMoveOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CommitMoveOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Commit operation move</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.MoveOperationResDtoMessage> CommitMoveOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CommitMoveOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CommitMoveOperation, null, options, request);
      }
      /// <summary>Update production order priority</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage UpdateProductionOrderPriority(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateProductionOrderPriority(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Update production order priority</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage UpdateProductionOrderPriority(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateProductionOrderPriority, null, options, request);
      }
      /// <summary>Update production order priority</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage> UpdateProductionOrderPriorityAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateProductionOrderPriorityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Update production order priority</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityResDtoMessage> UpdateProductionOrderPriorityAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateProductionOrderPriorityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateProductionOrderPriority, null, options, request);
      }
      /// <summary>Get scheduling conflicts</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage GetConflicts(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetConflicts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get scheduling conflicts</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage GetConflicts(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetConflicts, null, options, request);
      }
      /// <summary>Get scheduling conflicts</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage> GetConflictsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetConflictsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Get scheduling conflicts</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsResDtoMessage> GetConflictsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetConflicts, null, options, request);
      }
      /// <summary>Resolve a scheduling conflict</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage ResolveConflict(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ResolveConflict(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resolve a scheduling conflict</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage ResolveConflict(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResolveConflict, null, options, request);
      }
      /// <summary>Resolve a scheduling conflict</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage> ResolveConflictAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ResolveConflictAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Resolve a scheduling conflict</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictResDtoMessage> ResolveConflictAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResolveConflictRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResolveConflict, null, options, request);
      }
      /// <summary>List schedule version history</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage GetScheduleVersions(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduleVersions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>List schedule version history</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage GetScheduleVersions(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduleVersions, null, options, request);
      }
      /// <summary>List schedule version history</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage> GetScheduleVersionsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduleVersionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>List schedule version history</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsResDtoMessage> GetScheduleVersionsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduleVersions, null, options, request);
      }
      /// <summary>Publish the current schedule</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage PublishSchedule(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PublishSchedule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Publish the current schedule</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage PublishSchedule(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PublishSchedule, null, options, request);
      }
      /// <summary>Publish the current schedule</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage> PublishScheduleAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PublishScheduleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>Publish the current schedule</summary>
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleResDtoMessage> PublishScheduleAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PublishScheduleRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PublishSchedule, null, options, request);
      }
      /// <summary>Rollback schedule to a prior version</summary>
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage RollbackScheduleVersion(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return RollbackScheduleVersion(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage RollbackScheduleVersion(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RollbackScheduleVersion, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage> RollbackScheduleVersionAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return RollbackScheduleVersionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionResDtoMessage> RollbackScheduleVersionAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RollbackScheduleVersionRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RollbackScheduleVersion, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage GetScheduleVersionDiff(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduleVersionDiff(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage GetScheduleVersionDiff(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduleVersionDiff, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage> GetScheduleVersionDiffAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduleVersionDiffAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffResDtoMessage> GetScheduleVersionDiffAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScheduleVersionDiffRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduleVersionDiff, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage LockOperations(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return LockOperations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage LockOperations(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LockOperations, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> LockOperationsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return LockOperationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> LockOperationsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LockOperations, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage UnlockOperations(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UnlockOperations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage UnlockOperations(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UnlockOperations, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> UnlockOperationsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UnlockOperationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.LockOperationsResDtoMessage> UnlockOperationsAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UnlockOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UnlockOperations, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage GetFreezePolicy(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetFreezePolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage GetFreezePolicy(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetFreezePolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage> GetFreezePolicyAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetFreezePolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyResDtoMessage> GetFreezePolicyAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetFreezePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetFreezePolicy, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage UpdateFreezePolicy(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateFreezePolicy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage UpdateFreezePolicy(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateFreezePolicy, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage> UpdateFreezePolicyAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateFreezePolicyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyResDtoMessage> UpdateFreezePolicyAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateFreezePolicyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateFreezePolicy, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage GetDispatchList(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetDispatchList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage GetDispatchList(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDispatchList, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage> GetDispatchListAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetDispatchListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListResDtoMessage> GetDispatchListAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDispatchListRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDispatchList, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage GetSchedulingKpis(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingKpis(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage GetSchedulingKpis(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSchedulingKpis, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage> GetSchedulingKpisAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingKpisAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisResDtoMessage> GetSchedulingKpisAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingKpisRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSchedulingKpis, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage StartOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return StartOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage StartOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_StartOperation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> StartOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return StartOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> StartOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.StartOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StartOperation, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage PauseOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PauseOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage PauseOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PauseOperation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> PauseOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PauseOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> PauseOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PauseOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PauseOperation, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage ResumeOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ResumeOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage ResumeOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResumeOperation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> ResumeOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ResumeOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> ResumeOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ResumeOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResumeOperation, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage CompleteOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CompleteOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage CompleteOperation(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CompleteOperation, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> CompleteOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CompleteOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OperationExecutionResDtoMessage> CompleteOperationAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompleteOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CompleteOperation, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage ReportDowntime(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ReportDowntime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage ReportDowntime(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ReportDowntime, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage> ReportDowntimeAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ReportDowntimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeResDtoMessage> ReportDowntimeAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ReportDowntimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReportDowntime, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage GetDowntime(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetDowntime(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage GetDowntime(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDowntime, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage> GetDowntimeAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetDowntimeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeResDtoMessage> GetDowntimeAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetDowntimeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDowntime, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage CreateScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage CreateScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage> CreateScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioResDtoMessage> CreateScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CreateScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateScenario, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage CompareScenarios(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CompareScenarios(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage CompareScenarios(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CompareScenarios, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage> CompareScenariosAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CompareScenariosAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosResDtoMessage> CompareScenariosAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CompareScenariosRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CompareScenarios, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage PromoteScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PromoteScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage PromoteScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PromoteScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage> PromoteScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return PromoteScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioResDtoMessage> PromoteScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.PromoteScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PromoteScenario, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage GetScenarios(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScenarios(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage GetScenarios(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScenarios, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage> GetScenariosAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScenariosAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosResDtoMessage> GetScenariosAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetScenariosRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScenarios, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage UpdateScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage UpdateScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> UpdateScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> UpdateScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.UpdateScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateScenario, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage CloneScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CloneScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage CloneScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CloneScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> CloneScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CloneScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> CloneScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.CloneScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CloneScenario, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage ArchiveScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ArchiveScenario(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage ArchiveScenario(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ArchiveScenario, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> ArchiveScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ArchiveScenarioAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ScenarioActionResDtoMessage> ArchiveScenarioAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.ArchiveScenarioRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ArchiveScenario, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage GetMaterialReadiness(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMaterialReadiness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage GetMaterialReadiness(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMaterialReadiness, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage> GetMaterialReadinessAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetMaterialReadinessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessResDtoMessage> GetMaterialReadinessAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetMaterialReadinessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMaterialReadiness, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage GetSchedulingReadiness(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingReadiness(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage GetSchedulingReadiness(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetSchedulingReadiness, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage> GetSchedulingReadinessAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetSchedulingReadinessAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessResDtoMessage> GetSchedulingReadinessAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetSchedulingReadinessRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetSchedulingReadiness, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage OverrideCapacity(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return OverrideCapacity(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage OverrideCapacity(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_OverrideCapacity, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage> OverrideCapacityAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return OverrideCapacityAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityResDtoMessage> OverrideCapacityAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.OverrideCapacityRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_OverrideCapacity, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage GetCapacityOverrides(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetCapacityOverrides(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage GetCapacityOverrides(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCapacityOverrides, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage> GetCapacityOverridesAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetCapacityOverridesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesResDtoMessage> GetCapacityOverridesAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetCapacityOverridesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCapacityOverrides, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage RequestPublishApproval(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return RequestPublishApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage RequestPublishApproval(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RequestPublishApproval, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage> RequestPublishApprovalAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return RequestPublishApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalResDtoMessage> RequestPublishApprovalAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.RequestPublishApprovalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RequestPublishApproval, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage DecidePublishApproval(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DecidePublishApproval(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage DecidePublishApproval(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DecidePublishApproval, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage> DecidePublishApprovalAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DecidePublishApprovalAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalResDtoMessage> DecidePublishApprovalAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.DecidePublishApprovalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DecidePublishApproval, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage GetAuditTrail(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAuditTrail(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage GetAuditTrail(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAuditTrail, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage> GetAuditTrailAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetAuditTrailAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailResDtoMessage> GetAuditTrailAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetAuditTrailRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAuditTrail, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage GetPriorityHistory(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetPriorityHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage GetPriorityHistory(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPriorityHistory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage> GetPriorityHistoryAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetPriorityHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryResDtoMessage> GetPriorityHistoryAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetPriorityHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPriorityHistory, null, options, request);
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage GetConflictHistory(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetConflictHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage GetConflictHistory(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetConflictHistory, null, options, request);
      }
    }

  }
}
#endregion
