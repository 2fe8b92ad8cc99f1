using System.Text.Json;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class ProductionOrdersService
        {
        }
    }
}
