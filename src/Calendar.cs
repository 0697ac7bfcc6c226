/*
 * Plain data holder for a calendar entry; every property except CalendarId is nullable, so unset
 * values stay null rather than defaulting.
 */
using System;

namespace Solvilio.Dw.Model.Models;

public class Calendar
{
    public int CalendarId { get; set; }

    public DateTime? CalendarStartTime { get; set; }

    public DateTime? CalendarEndTime { get; set; }

    public int? IsProduction { get; set; }

    public string? TeamName { get; set; }

    public DateTime? CalendarUpdatedTime { get; set; }

    public int? OperatorStationId { get; set; }
}
