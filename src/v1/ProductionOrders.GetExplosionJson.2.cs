using System;
using System.Threading.Tasks;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class ProductionOrdersService
        {
            #region GetExplosionJson

            /// <summary>
            /// Plain unary call shape for GetExplosionJson. It has the same request and options
            /// pairing as the other services, so the same deadline default can be applied before it
            /// is invoked.
            /// </summary>
            public delegate Task<GetExplosionJsonResponse> GetExplosionJsonDelegate(GetExplosionJsonRequest request, CallOptions? options = null);

            /// <summary>
            /// Execute the originated GetExplosionJson gRPC server.
            /// </summary>
            /// <param name="request">given a GetExplosionJsonRequest to be used by the procedure.</param>
            /// <param name="unaryDelegate">custom logic (optional)</param>
            /// <param name="options">Options for calling.</param>
            /// <returns>Returns a GetExplosionJsonResponse</returns>
            public delegate Task<GetExplosionJsonResponse> GetExplosionJsonFuncDelegate(GetExplosionJsonRequest request, Func<Task<GetExplosionJsonResponse>>? unaryDelegate = null, CallOptions? options = null);
            #endregion
        }
    }
}
