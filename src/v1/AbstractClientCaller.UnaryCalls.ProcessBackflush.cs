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
    }
}
