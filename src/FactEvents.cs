/*
 * Fact row for one event, keyed by a decimal EventId and tied by nullable ids to a ProdPlace,
 * Order, OrderBatch, Calendar, DowntimeOccasion, period and DateTimeMaster row. The remaining
 * properties are measures: estimated and PU times, scheduled and available times, losses, approved
 * and scrapped amounts, distribution factors, gaps and speed. Almost all of them are nullable, so
 * a missing measure stays null rather than reading as zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvilio.Dw.Model.Models;

public class FactEvents
{
    /// <summary>
    /// Stored as decimal(22, 0): up to 22 digits with no fractional part, more than the 19 digits a
    /// long holds, so values are whole numbers despite the decimal type.
    /// </summary>
    [Key]
    [Column(TypeName = "decimal(22, 0)")]
    public decimal EventId { get; set; }

    /// <summary>
    /// EstimProdTime1 is double while EstimProdTime2 below is int, so only the first can hold
    /// fractions.
    /// </summary>
    public double? EstimProdTime1 { get; set; }

    public int? EstimProdTime2 { get; set; }

    public int? ProdPlaceId { get; set; }

    public int? OrderId { get; set; }

    public int? OrderBatchId { get; set; }

    public int? CalendarId { get; set; }

    public int? DTOccasionId { get; set; }

    public double? GoalCycleTime { get; set; }

    public int? OrdersStartedCount { get; set; }

    /// <summary>
    /// Holds a DateTimeMaster.TimeMatchId; the name joins that type's name and key.
    /// </summary>
    public int? DateTimeMasterTimeMatchId { get; set; }

    public int? MultipleOrdersType { get; set; }

    public double? DistributionFactor { get; set; }

    public int? PeriodId { get; set; }

    public decimal? OrderKey { get; set; }

    public string LastProductNo { get; set; }

    public double? DistributionPart { get; set; }

    public double? PUTimeEnd { get; set; }

    public double? PUTimeStart { get; set; }

    public double? PUTimeScrapped { get; set; }

    public int? DTOccasionIdInProd { get; set; }

    /// <summary>
    /// Time fields from here through TimeOutsideOrder are int and hold whole units, unlike the
    /// double PUTime* fields above.
    /// </summary>
    public int? ScheduledProdTime { get; set; }

    public int? NonCoveredTime { get; set; }

    public int? AvailabilityLosses { get; set; }

    public int? SpeedDTOLosses { get; set; }

    public int? ReworkLosses { get; set; }

    public int? SystemLosses { get; set; }

    public int? PlannedProdTime { get; set; }

    public int? AvailTime { get; set; }

    public int? TimeInOrder { get; set; }

    public int? TimeOutsideOrder { get; set; }

    public DateTime? HStart { get; set; }

    public DateTime? HEnd { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public DateTime? UpdatedTime { get; set; }

    public double? ApprovedAmount { get; set; }

    public double? ApprovedAmountOee { get; set; }

    public double? ScrappedAmount { get; set; }

    public int? AvailInOrdersTime { get; set; }

    public int? AvailOutsideOrdersTime { get; set; }

    public int? LossTime { get; set; }

    public double? PUTimeendCS1 { get; set; }

    public double? Amount2 { get; set; }

    public double? Amount3 { get; set; }

    public double? Amount4 { get; set; }

    public double? LogGap { get; set; }

    public double? LogGapGoal { get; set; }

    public double? Speed { get; set; }

    public decimal? PeriodCalendarId { get; set; }

    public double? DistributionFactorTotal { get; set; }

    public int? OrderCount { get; set; }
}
