// The library's public calls, run against the stand-in back end in stubs/.
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Manufacturing.v1;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;
using App.Grpc.Protobuf.Manufacturing.Scheduling.v1;
using App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.StandIn;

// The channel gets three task types, and the TaskType lookups answer from them in the order given
// here.
var channel = new StandInChannel(
    new CommonLookupResDto { Id = "cut", Name = "Cutting" },
    new CommonLookupResDto { Id = "weld", Name = "Welding" },
    new CommonLookupResDto { Id = "paint", Name = "Painting" });

var taskTypes = new TaskType.TaskTypeClient(channel);
Console.WriteLine("LookupGetById:     " + taskTypes.LookupGetById(new CommonActionByIdReqDto { Id = "weld" }));
// The items come back in the order the ids were asked for, cut and then paint.
Console.WriteLine("LookupGetAllByIds: " + taskTypes.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { "cut", "paint" } }));
Console.WriteLine("LookupGetAll:      " + await taskTypes.LookupGetAllAsync(new CommonGetAllReqDto()));
// Page 2 with a page size of 2 skips (2 - 1) * 2 = 2 entries, so it holds only Painting, with a
// total count of 3.
Console.WriteLine("LookupGetPage:     " + taskTypes.LookupGetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 }));

// ProcessBackflush does not use the channel. It hands the request and call options to the given
// delegate and returns the response from that delegate's task.
var backflushed = await TortaLixService.ManufacturingBackFlasherService.ProcessBackflush(
    (request, options) =>
    {
        Console.WriteLine("ProcessBackflush:  the delegate runs with deadline " + options?.Deadline?.ToString("o"));
        return System.Threading.Tasks.Task.FromResult(new ProcessBackflushResponse());
    },
    new ProcessBackflushRequest());
Console.WriteLine("ProcessBackflush:  answered " + backflushed.GetType().Name);

var scheduling = new Scheduling.SchedulingClient(channel);
var monday = Timestamp.FromDateTime(new DateTime(2026, 12, 14, 6, 0, 0, DateTimeKind.Utc));
Console.WriteLine("GetGantt:          " + scheduling.GetGantt(new GetGanttRequest { HorizonStartUtc = monday, Priority = 2 }));
// The data echoes op-1 and op-2 in request order.
Console.WriteLine("LockOperations:    " + scheduling.LockOperations(new LockOperationsRequest { OperationIds = { "op-1", "op-2" } }));
