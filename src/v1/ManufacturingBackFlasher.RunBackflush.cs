using System;
using System.Threading.Tasks;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;
using static App.Grpc.Protobuf.Manufacturing.v1.AbstractClientCaller;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class ManufacturingBackFlasherService
        {
            #region ProcessBackflush

            /// <summary>
            /// Execute the originated ProcessBackflush gRPC server.
            /// </summary>
            /// <param name="arguments">given a ProcessBackflushRequest to be used by the procedure.</param>
            /// <param name="options">Options for calling.</param>
            /// <returns>Returns a ProcessBackflushResponse</returns>
            public static async Task<ProcessBackflushResponse> ProcessBackflush(
                ProcessBackflushDelegate del, ProcessBackflushRequest arguments,
                CallOptions? options = null)
            {
                // The deadline is computed when the helper is called, not when it is declared, so
                // every call gets a fresh ten seconds. Options the caller passes, even ones
                // without a deadline, are kept as they are and not merged with this default.
                options ??= new CallOptions(deadline: DateTime.UtcNow.AddSeconds(10));
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context, so callers that block on the result do not deadlock.
                return await Request(del, arguments, options).ConfigureAwait(false);
            }

            /// <summary>
            /// Execute the originated ProcessBackflush gRPC server.
            /// </summary>
            /// <param name="arguments">given a ProcessBackflushRequest to be used by the procedure.</param>
            /// <param name="unaryDelegate">Custom method delegate to invoke before request call.</param>
            /// <param name="options">Options for calling.</param>
            /// <returns>Returns a ProcessBackflushResponse</returns>
            public static async Task<ProcessBackflushResponse> ProcessBackflush(
                ProcessBackflushFuncDelegate del, ProcessBackflushRequest arguments, Func<Task<ProcessBackflushResponse>>? unaryDelegate = null,
                CallOptions? options = null)
            {
                // Same ten-second default as the plain overload. A caller who supplies options
                // must set its own deadline, because this default is then skipped.
                options ??= new CallOptions(deadline: DateTime.UtcNow.AddSeconds(10));
                // The optional unaryDelegate is handed through untouched together with the options
                // that now hold a default, so the custom step runs under the same deadline.
                return await FuncDelegate(
              del, arguments, unaryDelegate, options).ConfigureAwait(false);
            }
            #endregion
        }
    }
}
