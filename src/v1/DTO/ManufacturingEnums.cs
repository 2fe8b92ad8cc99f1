/*
 * Defines the manufacturing DTO enumerations, each member tagged with an OriginalName attribute
 * from Google.Protobuf.Reflection that gives the protobuf-style name for that value. Protobuf
 * reflection reads these names where enum values are shown as text, and binary messages carry the
 * integer value. Renaming a member is therefore a source-only change, but changing an OriginalName
 * changes the text form, and changing a number changes what previously encoded values decode to.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Manufacturing.v1.DTO
{
    /// <summary>
    /// The zero member is what default(FixOperationModeDto) yields, so a value that was never set
    /// reads as Unspecified rather than Preview or Execute.
    /// </summary>
    public enum FixOperationModeDto
    {
        [OriginalName("FIX_OPERATION_MODE_DTO_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("FIX_OPERATION_MODE_DTO_PREVIEW")] Preview = 1,
        [OriginalName("FIX_OPERATION_MODE_DTO_EXECUTE")] Execute = 2,
    }

    /// <summary>
    /// Both = 3 is its own member, not the bitwise OR of EstimateQty (1) and EstimateCost (2),
    /// because the enum has no Flags attribute; check for Both explicitly rather than testing bits.
    /// </summary>
    public enum FixTypeDto
    {
        [OriginalName("FIX_TYPE_DTO_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("FIX_TYPE_DTO_ESTIMATE_QTY")] EstimateQty = 1,
        [OriginalName("FIX_TYPE_DTO_ESTIMATE_COST")] EstimateCost = 2,
        [OriginalName("FIX_TYPE_DTO_BOTH")] Both = 3,
    }

    /// <summary>
    /// Unlike the Dto enums, zero here is a real choice, so an unset value is indistinguishable
    /// from HybridCostCalculationTypeStandard.
    /// </summary>
    public enum HybridCostCalculationTypeValue
    {
        [OriginalName("HYBRID_COST_CALCULATION_TYPE_STANDARD")] HybridCostCalculationTypeStandard = 0,
        [OriginalName("HYBRID_COST_CALCULATION_TYPE_SIMULATION")] HybridCostCalculationTypeSimulation = 1,
        [OriginalName("HYBRID_COST_CALCULATION_TYPE_FORECAST")] HybridCostCalculationTypeForecast = 2,
        [OriginalName("HYBRID_COST_CALCULATION_TYPE_ACTUAL")] HybridCostCalculationTypeActual = 3,
    }

    /// <summary>
    /// Zero is HybridCostDetailSourceBom, so a default-initialised value reads as a BOM source.
    /// </summary>
    public enum HybridCostDetailSourceTypeValue
    {
        [OriginalName("HYBRID_COST_DETAIL_SOURCE_BOM")] HybridCostDetailSourceBom = 0,
        [OriginalName("HYBRID_COST_DETAIL_SOURCE_ROUTING")] HybridCostDetailSourceRouting = 1,
        [OriginalName("HYBRID_COST_DETAIL_SOURCE_MANUAL")] HybridCostDetailSourceManual = 2,
        [OriginalName("HYBRID_COST_DETAIL_SOURCE_SIMULATION")] HybridCostDetailSourceSimulation = 3,
    }

    /// <summary>
    /// Zero is HybridCostParameterMaterialFactor, so a value that was never set reads as the
    /// material factor.
    /// </summary>
    public enum HybridCostParameterTypeValue
    {
        [OriginalName("HYBRID_COST_PARAMETER_MATERIAL_FACTOR")] HybridCostParameterMaterialFactor = 0,
        [OriginalName("HYBRID_COST_PARAMETER_LABOR_FACTOR")] HybridCostParameterLaborFactor = 1,
        [OriginalName("HYBRID_COST_PARAMETER_MACHINE_FACTOR")] HybridCostParameterMachineFactor = 2,
        [OriginalName("HYBRID_COST_PARAMETER_OVERHEAD_FACTOR")] HybridCostParameterOverheadFactor = 3,
    }

    /// <summary>
    /// Zero is OperationKindInternal, so a default-initialised value reads as internal.
    /// </summary>
    public enum OperationKindValue
    {
        [OriginalName("OPERATION_KIND_INTERNAL")] OperationKindInternal = 0,
        [OriginalName("OPERATION_KIND_SUBCONTRACT")] OperationKindSubcontract = 1,
        [OriginalName("OPERATION_KIND_VIRTUAL")] OperationKindVirtual = 2,
    }

    /// <summary>
    /// Unspecified at zero keeps an unset action from reading as KeepOpen or ReClose.
    /// </summary>
    public enum PostFixActionDto
    {
        [OriginalName("POST_FIX_ACTION_DTO_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("POST_FIX_ACTION_DTO_KEEP_OPEN")] KeepOpen = 1,
        [OriginalName("POST_FIX_ACTION_DTO_RE_CLOSE")] ReClose = 2,
    }

    /// <summary>
    /// Zero is finish-to-start, so a default-initialised value reads as finish-to-start.
    /// </summary>
    public enum PrecedenceTypeValue
    {
        [OriginalName("PRECEDENCE_FINISH_TO_START")] PrecedenceFinishToStart = 0,
        [OriginalName("PRECEDENCE_START_TO_START")] PrecedenceStartToStart = 1,
        [OriginalName("PRECEDENCE_FINISH_TO_FINISH")] PrecedenceFinishToFinish = 2,
        [OriginalName("PRECEDENCE_START_TO_FINISH")] PrecedenceStartToFinish = 3,
    }

    /// <summary>
    /// These OriginalName values carry no type prefix, unlike the other enums in this file, so the
    /// text form of OrderStatus is just ORDER_STATUS.
    /// </summary>
    public enum ProductionOrderReportType
    {
        [OriginalName("UNKNOWN")] Unknown = 0,
        [OriginalName("MATERIAL_COST_VARIANCE")] MaterialCostVariance = 1,
        [OriginalName("OPERATION_COST_VARIANCE")] OperationCostVariance = 2,
        [OriginalName("ORDER_STATUS")] OrderStatus = 3,
        [OriginalName("ORDER_COST_DETAILS")] OrderCostDetails = 4,
        [OriginalName("ORDER_COST_SUMMARY")] OrderCostSummary = 5,
    }

    /// <summary>
    /// The numbers rise with severity (Info 1, Warning 2, Blocking 3), so a numeric comparison such
    /// as severity &gt;= Warning selects both Warning and Blocking.
    /// </summary>
    public enum RccpQualitySeverity
    {
        [OriginalName("RCCP_QUALITY_SEVERITY_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("RCCP_QUALITY_SEVERITY_INFO")] Info = 1,
        [OriginalName("RCCP_QUALITY_SEVERITY_WARNING")] Warning = 2,
        [OriginalName("RCCP_QUALITY_SEVERITY_BLOCKING")] Blocking = 3,
    }

    /// <summary>
    /// Every status after Unspecified has its own number from 1 to 6; CompletedWithWarnings (4) is
    /// separate from Completed (3), so a check for completion must name both.
    /// </summary>
    public enum RccpRunStatus
    {
        [OriginalName("RCCP_RUN_STATUS_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("RCCP_RUN_STATUS_QUEUED")] Queued = 1,
        [OriginalName("RCCP_RUN_STATUS_RUNNING")] Running = 2,
        [OriginalName("RCCP_RUN_STATUS_COMPLETED")] Completed = 3,
        [OriginalName("RCCP_RUN_STATUS_COMPLETED_WITH_WARNINGS")] CompletedWithWarnings = 4,
        [OriginalName("RCCP_RUN_STATUS_FAILED")] Failed = 5,
        [OriginalName("RCCP_RUN_STATUS_CANCELLED")] Cancelled = 6,
    }

    /// <summary>
    /// Zero is Unspecified, so a scenario value that was never set is not taken as Draft.
    /// </summary>
    public enum RccpScenarioStatus
    {
        [OriginalName("RCCP_SCENARIO_STATUS_UNSPECIFIED")] Unspecified = 0,
        [OriginalName("RCCP_SCENARIO_STATUS_DRAFT")] Draft = 1,
        [OriginalName("RCCP_SCENARIO_STATUS_CALCULATED")] Calculated = 2,
        [OriginalName("RCCP_SCENARIO_STATUS_SUBMITTED")] Submitted = 3,
        [OriginalName("RCCP_SCENARIO_STATUS_APPROVED")] Approved = 4,
        [OriginalName("RCCP_SCENARIO_STATUS_REJECTED")] Rejected = 5,
        [OriginalName("RCCP_SCENARIO_STATUS_PROMOTED")] Promoted = 6,
    }

    /// <summary>
    /// Zero is RoutingBackflushNone, so a default-initialised routing performs no backflush.
    /// </summary>
    public enum RoutingBackflushPointValue
    {
        [OriginalName("ROUTING_BACKFLUSH_NONE")] RoutingBackflushNone = 0,
        [OriginalName("ROUTING_BACKFLUSH_ON_START")] RoutingBackflushOnStart = 1,
        [OriginalName("ROUTING_BACKFLUSH_ON_COMPLETE")] RoutingBackflushOnComplete = 2,
    }

    /// <summary>
    /// Unspecified at zero lets an unset comparison result stay apart from Matched.
    /// </summary>
    public enum RoutingShadowComparisonStatusValue
    {
        [OriginalName("ROUTING_SHADOW_COMPARISON_STATUS_UNSPECIFIED")] RoutingShadowComparisonStatusUnspecified = 0,
        [OriginalName("ROUTING_SHADOW_COMPARISON_STATUS_MATCHED")] RoutingShadowComparisonStatusMatched = 1,
        [OriginalName("ROUTING_SHADOW_COMPARISON_STATUS_MISMATCH")] RoutingShadowComparisonStatusMismatch = 2,
        [OriginalName("ROUTING_SHADOW_COMPARISON_STATUS_FAILED")] RoutingShadowComparisonStatusFailed = 3,
        [OriginalName("ROUTING_SHADOW_COMPARISON_STATUS_SKIPPED")] RoutingShadowComparisonStatusSkipped = 4,
    }

    /// <summary>
    /// Zero is RoutingStatusDraft, so a default-initialised routing reads as a draft.
    /// </summary>
    public enum RoutingStatusValue
    {
        [OriginalName("ROUTING_STATUS_DRAFT")] RoutingStatusDraft = 0,
        [OriginalName("ROUTING_STATUS_ACTIVE")] RoutingStatusActive = 1,
        [OriginalName("ROUTING_STATUS_PHASING_OUT")] RoutingStatusPhasingOut = 2,
        [OriginalName("ROUTING_STATUS_OBSOLETE")] RoutingStatusObsolete = 3,
    }

    /// <summary>
    /// Zero is RoutingTypeStandard, so a default-initialised value reads as standard.
    /// </summary>
    public enum RoutingTypeValue
    {
        [OriginalName("ROUTING_TYPE_STANDARD")] RoutingTypeStandard = 0,
        [OriginalName("ROUTING_TYPE_ENGINEERING")] RoutingTypeEngineering = 1,
        [OriginalName("ROUTING_TYPE_REWORK")] RoutingTypeRework = 2,
        [OriginalName("ROUTING_TYPE_PROTOTYPE")] RoutingTypePrototype = 3,
    }

    /// <summary>
    /// Zero is TimeBasisPerUnit, so a value that was never set reads as per unit.
    /// </summary>
    public enum TimeBasisModeValue
    {
        [OriginalName("TIME_BASIS_PER_UNIT")] TimeBasisPerUnit = 0,
        [OriginalName("TIME_BASIS_FIXED")] TimeBasisFixed = 1,
        [OriginalName("TIME_BASIS_MIXED")] TimeBasisMixed = 2,
    }
}
