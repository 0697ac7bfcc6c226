/*
 * Time dimension row keyed by TimeMatchId rather than by the nullable Date. It carries calendar
 * parts of a date and hour, Custom* display strings and Sort* integers for ordering. It also holds
 * the FactEvents rows linked to it, in a set that starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class DateTimeMaster
{
    public DateTime? Date { get; set; }

    /// <summary>
    /// [Key] names TimeMatchId as the key explicitly, since its name matches neither Id nor
    /// DateTimeMasterId.
    /// </summary>
    [Key]
    public int TimeMatchId { get; set; }

    public int? Hour { get; set; }

    public string? MonthKey { get; set; }

    public int? Year { get; set; }

    public int? MonthN { get; set; }

    public string? Month { get; set; }

    public int? Week { get; set; }

    public int? Day { get; set; }

    public double? DateHour { get; set; }

    public int? WeekDayN { get; set; }

    public string? OnDate { get; set; }

    public string? CustomYear { get; set; }

    public string? CustomMonth { get; set; }

    public string? CustomWeek { get; set; }

    public string? CustomDate { get; set; }

    public string? CustomHour { get; set; }

    public int? SortMonth { get; set; }

    public int? SortWeek { get; set; }

    public int? SortDate { get; set; }

    public int? SortHour { get; set; }

    public virtual ICollection<FactEvents> FactEvents { get; set; } = new HashSet<FactEvents>();
}
