using System;
using System.Linq;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Manufacturing.Scheduling.v1;
using App.Grpc.Protobuf.Manufacturing.Scheduling.v1.DTO;
using App.Grpc.Protobuf.StandIn;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class SchedulingTests
{
    /// <summary>
    /// Two fixed UTC instants, the first one earlier, used as horizon bounds. They also check that
    /// Timestamp fields come back equal by value after the marshaller round trip.
    /// </summary>
    static readonly Timestamp Monday = Timestamp.FromDateTime(new DateTime(2026, 12, 14, 6, 0, 0, DateTimeKind.Utc));
    static readonly Timestamp Friday = Timestamp.FromDateTime(new DateTime(2026, 12, 18, 22, 0, 0, DateTimeKind.Utc));
    /// <summary>
    /// xUnit creates a new instance of the class for each test, so every test gets its own client
    /// and channel. The channel gets no task types, and Scheduling answers never read them.
    /// </summary>
    readonly Scheduling.SchedulingClient client = new Scheduling.SchedulingClient(new StandInChannel());

    [Fact]
    public void Capabilities()
    {
        // An empty request gives the data nothing to take, so the status is the only thing to
        // check.
        Assert.Equal(200, client.GetSchedulingCapabilities(new GetSchedulingCapabilitiesRequest()).Status);
    }

    [Fact]
    public async Task Gantt()
    {
        // Priority 3 shows up inside Operations and Orders as well. Neither has a same-typed
        // request field of the same name, so each gets one element filled from the request, and
        // that element's Priority matches.
        var gantt = await client.GetGanttAsync(new GetGanttRequest { HorizonStartUtc = Monday, HorizonEndUtc = Friday, Priority = 3 });
        Assert.Equal(200, gantt.Status);
        Assert.Equal(Monday, gantt.Data.HorizonStartUtc);
        Assert.Equal(Friday, gantt.Data.HorizonEndUtc);
        Assert.Equal(3, gantt.Data.Operations.Single().Priority);
        Assert.Equal(3, gantt.Data.Orders.Single().Priority);
    }

    [Fact]
    public void MovePreviewAndCommit()
    {
        // Preview and commit send identical values, so both answers must equal the same message.
        var preview = client.PreviewMoveOperation(new PreviewMoveOperationRequest { OperationId = "op-7", ResourceId = "press-2", StartUtc = Monday });
        var commit = client.CommitMoveOperation(new CommitMoveOperationRequest { OperationId = "op-7", ResourceId = "press-2", StartUtc = Monday });
        foreach (var moved in new[] { preview, commit })
        {
            Assert.Equal(200, moved.Status);
            // Equality with a message that holds only these three fields shows that nothing else
            // in the data was filled.
            Assert.Equal(new MoveOperationResponse { OperationId = "op-7", ResourceId = "press-2", StartUtc = Monday }, moved.Data);
        }
    }

    [Fact]
    public void OrderPriority()
    {
        var updated = client.UpdateProductionOrderPriority(new UpdateProductionOrderPriorityRequest { ProductionOrderId = "po-1", Priority = 1 });
        Assert.Equal(200, updated.Status);
        Assert.Equal(new UpdateProductionOrderPriorityResponse { ProductionOrderId = "po-1", Priority = 1 }, updated.Data);
    }

    [Fact]
    public void ConflictsGetAndResolve()
    {
        // Items gets one element, and both ProductionOrderId and Severity land in it.
        var conflicts = client.GetConflicts(new GetConflictsRequest { ProductionOrderId = "po-1", Severity = "High", HorizonStartUtc = Monday });
        Assert.Equal(200, conflicts.Status);
        Assert.Equal("po-1", conflicts.Data.Items.Single().ProductionOrderId);
        Assert.Equal("High", conflicts.Data.Items.Single().Severity);

        // Remaining is filled the same way, from ConflictId. Action and MoveToUtc are sent but not
        // checked.
        var resolved = client.ResolveConflict(new ResolveConflictRequest { ConflictId = "c-9", Action = "Move", MoveToUtc = Friday });
        Assert.Equal(200, resolved.Status);
        Assert.Equal("c-9", resolved.Data.Remaining.Single().ConflictId);
    }

    [Fact]
    public async Task Versions()
    {
        var versions = client.GetScheduleVersions(new GetScheduleVersionsRequest { Status = "Published", DateFromUtc = Monday });
        Assert.Equal(200, versions.Status);
        Assert.Equal("Published", versions.Data.Items.Single().Status);

        var published = client.PublishSchedule(new PublishScheduleRequest { VersionId = "v-4", Note = "week 51" });
        Assert.Equal(200, published.Status);
        Assert.Equal("v-4", published.Data.VersionId);

        var rolledBack = await client.RollbackScheduleVersionAsync(new RollbackScheduleVersionRequest { VersionId = "v-3" });
        Assert.Equal(200, rolledBack.Status);
        Assert.Equal("v-3", rolledBack.Data.VersionId);
        Assert.Equal("v-3", client.RollbackScheduleVersion(new RollbackScheduleVersionRequest { VersionId = "v-3" }).Data.VersionId);

        // Only the status is checked for the diff.
        Assert.Equal(200, client.GetScheduleVersionDiff(new GetScheduleVersionDiffRequest { FromVersionId = "v-3", ToVersionId = "v-4" }).Status);
    }

    [Fact]
    public void LockAndUnlockOperations()
    {
        // Repeated strings are copied item by item in request order. Each answer depends only on
        // its own request, so unlocking op-2 leaves the lock answer as it was.
        var locked = client.LockOperations(new LockOperationsRequest { OperationIds = { "op-1", "op-2" } });
        var unlocked = client.UnlockOperations(new UnlockOperationsRequest { OperationIds = { "op-2" } });
        Assert.Equal(200, locked.Status);
        Assert.Equal(new[] { "op-1", "op-2" }, locked.Data.OperationIds);
        Assert.Equal(200, unlocked.Status);
        Assert.Equal(new[] { "op-2" }, unlocked.Data.OperationIds);
    }

    [Fact]
    public void FreezePolicyGetAndUpdate()
    {
        Assert.Equal(200, client.GetFreezePolicy(new GetFreezePolicyRequest { Context = { ["plant"] = "north" } }).Status);

        // A value equal to the field's default, such as Enabled = false, would leave the field
        // unset and count as nothing filled. Here all three fields differ from their defaults.
        var updated = client.UpdateFreezePolicy(new UpdateFreezePolicyRequest { Enabled = true, FrozenZoneHours = 48, Rules = { "no-moves" } });
        Assert.Equal(200, updated.Status);
        Assert.Equal(new FreezePolicyResponse { Enabled = true, FrozenZoneHours = 48, Rules = { "no-moves" } }, updated.Data);
    }

    [Fact]
    public void DispatchList()
    {
        // Status goes into the single item of Items. DateFromUtc is sent but not checked.
        var dispatch = client.GetDispatchList(new GetDispatchListRequest { Status = "Released", DateFromUtc = Monday });
        Assert.Equal(200, dispatch.Status);
        Assert.Equal("Released", dispatch.Data.Items.Single().Status);
    }

    [Fact]
    public void Kpis()
    {
        // The horizon bounds are copied at the top level of the data.
        var kpis = client.GetSchedulingKpis(new GetSchedulingKpisRequest { HorizonStartUtc = Monday, HorizonEndUtc = Friday });
        Assert.Equal(200, kpis.Status);
        Assert.Equal(Monday, kpis.Data.HorizonStartUtc);
        Assert.Equal(Friday, kpis.Data.HorizonEndUtc);
    }

    [Fact]
    public void ExecutionStartPauseResumeComplete()
    {
        // The array keeps the calls in order, so the ids can be compared in sequence, each echoed
        // by its own call.
        var answers = new[]
        {
            client.StartOperation(new StartOperationRequest { OperationId = "op-1" }),
            client.PauseOperation(new PauseOperationRequest { OperationId = "op-2" }),
            client.ResumeOperation(new ResumeOperationRequest { OperationId = "op-3" }),
            client.CompleteOperation(new CompleteOperationRequest { OperationId = "op-4" }),
        };
        Assert.All(answers, a => Assert.Equal(200, a.Status));
        Assert.Equal(new[] { "op-1", "op-2", "op-3", "op-4" }, answers.Select(a => a.Data.OperationId));
    }

    [Fact]
    public void DowntimeReportAndGet()
    {
        // StartUtc is sent too, but EndUtc is the only timestamp checked.
        var reported = client.ReportDowntime(new ReportDowntimeRequest { ResourceId = "press-2", StartUtc = Monday, EndUtc = Friday, ReasonCode = "MAINT" });
        Assert.Equal(200, reported.Status);
        Assert.Equal("press-2", reported.Data.ResourceId);
        Assert.Equal(Friday, reported.Data.EndUtc);
        Assert.Equal("MAINT", reported.Data.ReasonCode);

        // ResourceIds and the horizon are sent, and only the status is checked.
        Assert.Equal(200, client.GetDowntime(new GetDowntimeRequest { HorizonStartUtc = Monday, ResourceIds = { "press-2" } }).Status);
    }

    [Fact]
    public void Scenarios()
    {
        // For creating and comparing scenarios, only the status is checked.
        Assert.Equal(200, client.CreateScenario(new CreateScenarioRequest { Name = "rush", ProductionOrderIds = { "po-1" } }).Status);
        Assert.Equal(200, client.CompareScenarios(new CompareScenariosRequest { ScenarioIds = { "s-1", "s-2" } }).Status);

        var promoted = client.PromoteScenario(new PromoteScenarioRequest { ScenarioId = "s-1" });
        Assert.Equal(200, promoted.Status);
        Assert.Equal("s-1", promoted.Data.ScenarioId);

        var listed = client.GetScenarios(new GetScenariosRequest { Status = "Draft" });
        Assert.Equal(200, listed.Status);
        Assert.Equal("Draft", listed.Data.Items.Single().Status);

        // Each action's ScenarioId comes straight back in its own data, in call order.
        var actions = new[]
        {
            client.UpdateScenario(new UpdateScenarioRequest { ScenarioId = "s-2", Name = "rush 2" }),
            client.CloneScenario(new CloneScenarioRequest { ScenarioId = "s-3" }),
            client.ArchiveScenario(new ArchiveScenarioRequest { ScenarioId = "s-4" }),
        };
        Assert.All(actions, a => Assert.Equal(200, a.Status));
        Assert.Equal(new[] { "s-2", "s-3", "s-4" }, actions.Select(a => a.Data.ScenarioId));
    }

    [Fact]
    public void MaterialReadiness()
    {
        // ProductionOrderId is copied at the top level of the data.
        var readiness = client.GetMaterialReadiness(new GetMaterialReadinessRequest { ProductionOrderId = "po-1" });
        Assert.Equal(200, readiness.Status);
        Assert.Equal("po-1", readiness.Data.ProductionOrderId);
    }

    [Fact]
    public void SchedulingReadiness()
    {
        Assert.Equal(200, client.GetSchedulingReadiness(new GetSchedulingReadinessRequest()).Status);
    }

    [Fact]
    public void CapacityOverrideAndGet()
    {
        // CapacityMinutes 240 and both timestamps come back. Equality with a message holding only
        // these four fields shows nothing else was filled.
        var overridden = client.OverrideCapacity(new OverrideCapacityRequest { ResourceId = "press-2", StartUtc = Monday, EndUtc = Friday, CapacityMinutes = 240 });
        Assert.Equal(200, overridden.Status);
        Assert.Equal(new OverrideCapacityResponse { ResourceId = "press-2", StartUtc = Monday, EndUtc = Friday, CapacityMinutes = 240 }, overridden.Data);

        var overrides = client.GetCapacityOverrides(new GetCapacityOverridesRequest { ResourceId = "press-2" });
        Assert.Equal(200, overrides.Status);
        Assert.Equal("press-2", overrides.Data.Items.Single().ResourceId);
    }

    [Fact]
    public void PublishApprovalRequestAndDecide()
    {
        var requested = client.RequestPublishApproval(new RequestPublishApprovalRequest { VersionId = "v-4" });
        Assert.Equal(200, requested.Status);
        Assert.Equal("v-4", requested.Data.VersionId);

        // Approved = true differs from the default, so it is copied. A false value would leave the
        // field unset, and the expected message would still match.
        var decided = client.DecidePublishApproval(new DecidePublishApprovalRequest { ApprovalId = "a-1", Approved = true });
        Assert.Equal(200, decided.Status);
        Assert.Equal(new DecidePublishApprovalResponse { ApprovalId = "a-1", Approved = true }, decided.Data);
    }

    [Fact]
    public async Task AuditTrailPriorityHistoryAndConflictHistory()
    {
        // The audit item takes both EntityType and EntityId. FromUtc is sent but not checked.
        var trail = client.GetAuditTrail(new GetAuditTrailRequest { EntityType = "Operation", EntityId = "op-1", FromUtc = Monday });
        Assert.Equal(200, trail.Status);
        Assert.Equal("op-1", trail.Data.Items.Single().EntityId);
        Assert.Equal("Operation", trail.Data.Items.Single().EntityType);

        var priorities = client.GetPriorityHistory(new GetPriorityHistoryRequest { ProductionOrderId = "po-1" });
        Assert.Equal(200, priorities.Status);
        Assert.Equal("po-1", priorities.Data.Items.Single().ProductionOrderId);

        var conflicts = await client.GetConflictHistoryAsync(new GetConflictHistoryRequest { ConflictId = "c-9" });
        Assert.Equal(200, conflicts.Status);
        Assert.Equal("c-9", conflicts.Data.Items.Single().ConflictId);
        // Messages compare by value, so the blocking call's new but equal answer passes.
        Assert.Equal(conflicts, client.GetConflictHistory(new GetConflictHistoryRequest { ConflictId = "c-9" }));
    }

    [Fact]
    public void ServiceListsItsMethodsWithTheLibrarysClasses()
    {
        var service = SchedulingV1Reflection.Descriptor.Services.Single();
        Assert.Equal(39, service.Methods.Count);
        var library = typeof(Scheduling).Assembly;
        Assert.All(service.Methods, m =>
        {
            // A method type without a class gives a null assembly, which fails Assert.Same.
            Assert.Same(library, m.InputType.ClrType?.Assembly);
            Assert.Same(library, m.OutputType.ClrType?.Assembly);
        });
    }
}
