using Google.Protobuf.Collections;
using Grpc.Core;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class AppOperationsMonitoringService
        {
        }
    }
}
