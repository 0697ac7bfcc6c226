/*
 * Per-table record for one run: start and end times plus counts of selected, inserted, updated and
 * deleted rows, linked by a required RunHistory_Id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class EventLog
{
    [Key]
    public int EventId { get; set; }

    public int RunHistory_Id { get; set; }

    public string TableName { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public int SelectedRows { get; set; }

    public int InsertedRows { get; set; }

    public int UpdatedRows { get; set; }

    public int DeletedRows { get; set; }
}
