/*
 * Checks how the static ProcessBackflush helpers pass a request to a delegate the caller supplies,
 * and which call options that delegate sees. With no options, the delegate gets a deadline ten
 * seconds after the call. Options that are given reach it unchanged. In every case the helper
 * returns whatever the delegate's task gives.
 */
using System;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Manufacturing.v1.DTO;
using Grpc.Core;
using Xunit;
using static App.Grpc.Protobuf.Manufacturing.v1.TortaLixService.ManufacturingBackFlasherService;

public class ProcessBackflushTests
{
    [Fact]
    public async Task WithoutOptionsTheDelegateGetsATenSecondDeadline()
    {
        var request = new ProcessBackflushRequest();
        var response = new ProcessBackflushResponse();
        CallOptions? seen = null;
        var before = DateTime.UtcNow;

        var answer = await ProcessBackflush((r, o) => { Assert.Same(request, r); seen = o; return Task.FromResult(response); }, request);

        Assert.Same(response, answer);
        var deadline = seen.Value.Deadline.Value;
        // The deadline must fall between ten seconds after the time taken before the call and ten
        // seconds after now. Only a deadline computed during the call passes.
        Assert.InRange(deadline, before.AddSeconds(10), DateTime.UtcNow.AddSeconds(10));
    }

    [Fact]
    public async Task GivenOptionsReachTheDelegateUnchanged()
    {
        var options = new CallOptions(headers: new Metadata { { "tenant", "north" } });
        CallOptions? seen = null;

        await ProcessBackflush((r, o) => { seen = o; return Task.FromResult(new ProcessBackflushResponse()); }, new ProcessBackflushRequest(), options);

        Assert.Same(options.Headers, seen.Value.Headers);
        // These options carry no deadline, and the helper adds none.
        Assert.Null(seen.Value.Deadline);
    }

    [Fact]
    public async Task TheFuncOverloadHandsUnaryDelegateThrough()
    {
        var request = new ProcessBackflushRequest();
        var response = new ProcessBackflushResponse();
        Func<Task<ProcessBackflushResponse>> unary = () => Task.FromResult(response);
        CallOptions? seen = null;

        var answer = await ProcessBackflush(
            (r, u, o) => { Assert.Same(request, r); Assert.Same(unary, u); seen = o; return u(); }, request, unary);

        Assert.Same(response, answer);
        // Even when the request goes through a Func, the delegate still receives a deadline.
        Assert.NotNull(seen.Value.Deadline);
    }
}
