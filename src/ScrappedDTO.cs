/*
 * Carries the same fields as Scrapped except ScrappedId, so it holds no identity value of its own.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvilio.Dw.Model.Models;

public class ScrappedDTO
{
    public int? ScrapTypeId { get; set; }

    /// <summary>
    /// Same column type as FactEvents.EventId and Scrapped.EventId, so 22-digit whole values pass
    /// between them unchanged.
    /// </summary>
    [Column(TypeName = "decimal(22, 0)")]
    public decimal? EventId { get; set; }

    public string ScrapTypeName { get; set; }

    public double? ScrapCost { get; set; }

    public bool? Rework { get; set; }

    public string ScrapNote { get; set; }

    public string ScrapImprovement { get; set; }

    public string ScrapUserId { get; set; }

    public int? ScrapOccasions { get; set; }

    public double? PuTimeScrapped { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public DateTime? UpdatedTime { get; set; }

    public int? OrderBatchId { get; set; }
}
