/*
 * Production place row with hour costs, goals, operator station and department text, plus a set of
 * FactEvents that starts empty.
 */
using System.Collections.Generic;

namespace Solvilio.Dw.Model.Models;

public class ProdPlace
{
    public int ProdPlaceId { get; set; }

    public string? ProdPlaceDes { get; set; }

    /// <summary>
    /// DowntimeHourCost and MachineHourCost are non-nullable doubles, so a new instance reads 0 for
    /// each.
    /// </summary>
    public double DowntimeHourCost { get; set; }

    public double MachineHourCost { get; set; }

    /// <summary>
    /// Goal values are decimal? rather than double, which keeps exact decimal digits.
    /// </summary>
    public decimal? GoalPrc { get; set; }

    public decimal? OEEGoal { get; set; }

    public string? OperatorStationName { get; set; }

    public string? OperatorStationDescription { get; set; }

    public string? OperatorStationNotes { get; set; }

    public string? OperatorStationExtra { get; set; }

    public string? Flow { get; set; }

    public decimal? OPEfficiency { get; set; }

    public int OperatorStationId { get; set; }

    public decimal? ScrappedGoalKass { get; set; }

    public string? DepartmentName { get; set; }

    public string? DepartmentSite { get; set; }

    public virtual ICollection<FactEvents> FactEvents { get; set; } = new HashSet<FactEvents>();
}
