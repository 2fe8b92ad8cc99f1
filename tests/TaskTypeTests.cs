using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Manufacturing.v1;
using App.Grpc.Protobuf.StandIn;
using Xunit;

public class TaskTypeTests
{
    static readonly CommonLookupResDto Cut = new CommonLookupResDto { Id = "cut", Name = "Cutting" };
    static readonly CommonLookupResDto Weld = new CommonLookupResDto { Id = "weld", Name = "Welding" };
    static readonly CommonLookupResDto Paint = new CommonLookupResDto { Id = "paint", Name = "Painting" };

    [Fact]
    public async Task LookupsRunThroughTheClient()
    {
        var client = new TaskType.TaskTypeClient(new StandInChannel(Cut, Weld, Paint));

        var one = client.LookupGetById(new CommonActionByIdReqDto { Id = "weld" });
        Assert.Equal(200, one.Status);
        // Assert.Equal compares messages by value. Data is a new instance read back by the
        // marshaller, equal to Weld but not the same object.
        Assert.Equal(Weld, one.Data);
        Assert.Equal(Weld, (await client.LookupGetByIdAsync(new CommonActionByIdReqDto { Id = "weld" })).Data);

        var byIds = new CommonActionByIdsReqDto { Ids = { "paint", "cut" } };
        Assert.Equal(new[] { Paint, Cut }, client.LookupGetAllByIds(byIds).Data.Items);
        Assert.Equal(new[] { Paint, Cut }, (await client.LookupGetAllByIdsAsync(byIds)).Data.Items);

        Assert.Equal(new[] { Cut, Weld, Paint }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal(new[] { Cut, Weld, Paint }, (await client.LookupGetAllAsync(new CommonGetAllReqDto())).Data.Items);

        var pageRequest = new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 };
        var page = client.LookupGetPage(pageRequest);
        // Page 2 of size 2 skips (2 - 1) * 2 = 2 entries and takes up to two more, which leaves
        // only Paint. TotalCount counts all three seeded types.
        Assert.Equal(new[] { Paint }, page.Data.Items);
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3 }, page.Data.PageInfo);
        Assert.Equal(page, await client.LookupGetPageAsync(pageRequest));
    }

    [Fact]
    public void DescriptorNamesTheFourLookups()
    {
        // Methods are compared in the order they are declared in the service.
        Assert.Equal(new[] { "LookupGetById", "LookupGetAllByIds", "LookupGetAll", "LookupGetPage" },
            TaskType.Descriptor.Methods.Select(m => m.Name));
    }
}
