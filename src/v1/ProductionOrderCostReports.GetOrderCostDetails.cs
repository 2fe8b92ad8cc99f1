using System;
using System.Threading.Tasks;
using Grpc.Core;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;

namespace App.Grpc.Protobuf.Manufacturing.v1
{
    public static partial class TortaLixService
    {
        public static partial class ProductionOrderCostReportsService
        {
            public partial class ProductionOrderCostReportActives
            {
            }

            #region GetOrderCostDetails

            /// <summary>
            /// Unary call shape for a multi-report cost query. Options may be null here. The caller
            /// helpers in this library fill in a default deadline before invoking a delegate like
            /// this, so null reaches the delegate only when it is called directly.
            /// </summary>
            public delegate Task<GetMultipleProductionOrderCostReportResponse> GetOrderCostDetailsDelegate(
                GetMultipleProductionOrderCostReportRequest request, CallOptions? options = null);

            /// <summary>
            /// delegate to invoke the service using the Get Historic Report, allow custom use of grpc header, before sending request
            /// </summary>
            /// <param name="request">given a Get Historic Report request argument.</param>
            /// <param name="unaryDelegate">custom use of grpc header</param>
            /// <param name="options">Options for calling.</param>
            /// <returns>A multiple ProductionOrderCostReport object</returns>
            public delegate Task<GetMultipleProductionOrderCostReportResponse> GetOrderCostDetailsFuncDelegate(
                GetMultipleProductionOrderCostReportRequest request, Func<Task<GetMultipleProductionOrderCostReportResponse>>? unaryDelegate = null
                , CallOptions? options = null);
            #endregion
        }
    }
}
