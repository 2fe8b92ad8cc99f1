/*
 * Adds to the Scheduling client a unary call that sends a GetConflictHistoryRequest and
 * asynchronously returns a GetConflictHistoryResDtoMessage, plus the factory that the client base
 * uses to make configured copies.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Manufacturing.Scheduling.v1 {
  public static partial class Scheduling
  {
    /// <summary>Client for Scheduling</summary>
    public partial class SchedulingClient : grpc::ClientBase<SchedulingClient>
    {
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage> GetConflictHistoryAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Bundles the headers, deadline and cancellation token into CallOptions and forwards them
        // to the overload below; null headers and a null deadline mean none.
        return GetConflictHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryResDtoMessage> GetConflictHistoryAsync(global::App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO.GetConflictHistoryRequest request, grpc::CallOptions options)
      {
        // Starts the call through the client's CallInvoker with a null host, so the channel's
        // default target is used; the returned call exposes the response and status as awaitable
        // tasks.
        return CallInvoker.AsyncUnaryCall(__Method_GetConflictHistory, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override SchedulingClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets the base class build a new client of this type when it derives one with changed
        // configuration.
        return new SchedulingClient(configuration);
      }
    }

  }
}
#endregion
