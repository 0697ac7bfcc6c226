/*
 * One run identified by Id, with optional start and end times.
 */
using System;

namespace Solvilio.Dw.Model.Models;

public class RunHistory
{
    public int Id { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }
}
