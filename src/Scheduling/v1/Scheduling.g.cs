#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1 {
  /// <summary>Service contract for production scheduling (Gantt, move operations).</summary>
  public static partial class Scheduling
  {
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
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
    }

  }
}
#endregion
