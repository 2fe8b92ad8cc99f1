namespace App.Grpc.Protobuf.Manufacturing.v1.DTO
{
    /// <summary>Request and response types of the TortaLixService helper delegates.</summary>
    public partial class ProcessBackflushRequest
    {
    }

    public partial class ProcessBackflushResponse
    {
    }

    public partial class GetExplosionJsonRequest
    {
    }

    public partial class GetExplosionJsonResponse
    {
    }

    public partial class GetMultipleProductionOrderCostReportRequest
    {
    }

    public partial class GetMultipleProductionOrderCostReportResponse
    {
    }
}
