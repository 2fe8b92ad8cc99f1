using System;
using System.Threading.Tasks;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class ManufacturingBackFlasherService
        {
            public partial class GetExplosionJsonForProductRequest
            {
            }

            public partial class GetExplosionJsonForProductResponse
            {
            }

            public partial class BackflushForProductProcessResult
            {
            }

            #region ProcessBackflush

            /// <summary>
            /// Signature of a plain unary call that takes only the request and call options.
            /// ProcessBackflush passes it to Request after it has filled in a default deadline, so
            /// an implementation receives the options already set.
            /// </summary>
            public delegate Task<ProcessBackflushResponse> ProcessBackflushDelegate(ProcessBackflushRequest request, CallOptions? options = null);

            /// <summary>
            /// Execute the originated ProcessBackflush gRPC server.
            /// </summary>
            /// <param name="request">given a ProcessBackflushRequest to be used by the procedure.</param>
            /// <param name="unaryDelegate">custom logic (optional)</param>
            /// <param name="options">Options for calling.</param>
            /// <returns>Returns a ProcessBackflushResponse</returns>
            public delegate Task<ProcessBackflushResponse> ProcessBackflushFuncDelegate(ProcessBackflushRequest request, Func<Task<ProcessBackflushResponse>>? unaryDelegate = null, CallOptions? options = null);
            #endregion
        }
    }
}
