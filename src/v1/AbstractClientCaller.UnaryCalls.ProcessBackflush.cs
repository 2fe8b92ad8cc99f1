using System;
using System.Threading.Tasks;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public partial class ManufactoryingWhichHasFailSimulationResponse
    {
        /// <summary>
        /// Public parameterless constructor so the message can be created empty and filled field by
        /// field.
        /// </summary>
        public ManufactoryingWhichHasFailSimulationResponse() { }
    }
    public partial class ProductionOrderCostDetail
    {
        /// <summary>
        /// Public parameterless constructor, so an empty detail can be built before its fields are
        /// set.
        /// </summary>
        public ProductionOrderCostDetail() { }
    }

    public static partial class AbstractClientCaller
    {
        /// <summary>
        /// Invokes the plain ProcessBackflush delegate with the request and the options it was given.
        /// </summary>
        public static Task<ProcessBackflushResponse> Request(
            TortaLixService.ManufacturingBackFlasherService.ProcessBackflushDelegate del,
            ProcessBackflushRequest arguments, CallOptions? options)
            => del(arguments, options);

        /// <summary>
        /// Invokes the ProcessBackflush Func delegate with the request, the unaryDelegate and the
        /// options, all untouched.
        /// </summary>
        public static Task<ProcessBackflushResponse> FuncDelegate(
            TortaLixService.ManufacturingBackFlasherService.ProcessBackflushFuncDelegate del,
            ProcessBackflushRequest arguments, Func<Task<ProcessBackflushResponse>>? unaryDelegate, CallOptions? options)
            => del(arguments, unaryDelegate, options);
    }
}
