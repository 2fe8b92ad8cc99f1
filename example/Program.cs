// The library's public calls, run against the stand-in back end in stubs/.
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Manufacturing.v1;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;
using App.Grpc.Protobuf.StandIn;

var channel = new StandInChannel(
    new CommonLookupResDto { Id = "cut", Name = "Cutting" },
    new CommonLookupResDto { Id = "weld", Name = "Welding" },
    new CommonLookupResDto { Id = "paint", Name = "Painting" });

var taskTypes = new TaskType.TaskTypeClient(channel);
Console.WriteLine("LookupGetById:     " + taskTypes.LookupGetById(new CommonActionByIdReqDto { Id = "weld" }));
Console.WriteLine("LookupGetAllByIds: " + taskTypes.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { "cut", "paint" } }));
Console.WriteLine("LookupGetAll:      " + await taskTypes.LookupGetAllAsync(new CommonGetAllReqDto()));
Console.WriteLine("LookupGetPage:     " + taskTypes.LookupGetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 }));

var backflushed = await TortaLixService.ManufacturingBackFlasherService.ProcessBackflush(
    (request, options) =>
    {
        Console.WriteLine("ProcessBackflush:  the delegate runs with deadline " + options?.Deadline?.ToString("o"));
        return System.Threading.Tasks.Task.FromResult(new ProcessBackflushResponse());
    },
    new ProcessBackflushRequest());
Console.WriteLine("ProcessBackflush:  answered " + backflushed.GetType().Name);
