/*
 * Order row holding planned times, article data, costs, amounts, speed bounds, CS1–CS18 strings
 * and an operator station id. Several numeric fields such as RiggTime, OPUnitTime, AmountPerUnit,
 * SalesPrice and OrderSpecificCost are non-nullable doubles, so an unset value reads as 0 rather
 * than null. Dispose has an empty body, so disposing an Order or wrapping it in using has no
 * effect.
 */
using System;

namespace Solvilio.Dw.Model.Models;

public class Order : IDisposable
{
    public int OrderId { get; set; }

    public string? OrderNo { get; set; }

    public DateTime? StartTimePlanned { get; set; }

    public DateTime? EndTimePlanned { get; set; }

    public DateTime? UpdatedTimePlanned { get; set; }

    /// <summary>
    /// Non-nullable: a new Order has RiggTime 0, which cannot be told apart from a value never set.
    /// </summary>
    public double RiggTime { get; set; }

    public double OPUnitTime { get; set; }

    public string? Article { get; set; }

    public double AmountPerUnit { get; set; }

    public double AmountPerPulseStart { get; set; }

    public string? UnitEntity { get; set; }

    public double? EstimatedAmount { get; set; }

    public double? EstimatedCycleTimeArticle { get; set; }

    public double? NumberOfPersonsUsed { get; set; }

    public double? NumberOfPersonsPlanned { get; set; }

    public string? ArticleTypeOrder { get; set; }

    public string? ArticleDes { get; set; }

    public double SalesPrice { get; set; }

    public double OrderSpecificCost { get; set; }

    public int? Second { get; set; }

    public string? ArticleTypeArticle { get; set; }

    public double? MaterialCostPerUnit { get; set; }

    /// <summary>
    /// CS1 through CS18 are nullable strings with no length limit set here.
    /// </summary>
    public string? CS1 { get; set; }

    public string? CS2 { get; set; }

    public string? CS3 { get; set; }

    public string? CS4 { get; set; }

    public string? CS5 { get; set; }

    public string? CS6 { get; set; }

    public string? CS7 { get; set; }

    public string? CS8 { get; set; }

    public string? CS9 { get; set; }

    public string? CS10 { get; set; }

    public string? CS11 { get; set; }

    public string? CS12 { get; set; }

    public string? CS13 { get; set; }

    public string? CS14 { get; set; }

    public string? CS15 { get; set; }

    public string? CS16 { get; set; }

    public string? CS17 { get; set; }

    public string? CS18 { get; set; }

    public string? OperationNumber { get; set; }

    public double? AmountPerScrapFactor { get; set; }

    public string? AmountPerScrapUnit { get; set; }

    public string? PPDes { get; set; }

    /// <summary>
    /// MinSpeed, MaxSpeed and MedianSpeed are each nullable, and no ordering among them is enforced
    /// here.
    /// </summary>
    public double? MinSpeed { get; set; }

    public double? MaxSpeed { get; set; }

    public double? MedianSpeed { get; set; }

    public int? OperatorStationId { get; set; }

    /// <summary>
    /// Empty body; unlike DowntimeOccasion there is no flag and no call to GC.SuppressFinalize.
    /// </summary>
    public void Dispose()
    {
    }
}
