/*
 * Scrap record tied to a FactEvents row by a decimal EventId and to a batch by OrderBatchId, with
 * type, cost, notes, user, times and a rework flag.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvilio.Dw.Model.Models;

public class Scrapped
{
    /// <summary>
    /// Identity column: the database assigns ScrappedId on insert, so a new instance holds 0 until
    /// then.
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
    public long ScrappedId { get; set; }

    public int? ScrapTypeId { get; set; }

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
