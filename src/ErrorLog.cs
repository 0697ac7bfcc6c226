/*
 * Error message tied to a run by an optional RunHistory_Id, keyed by ErrorId.
 */
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class ErrorLog
{
    [Key]
    public int ErrorId { get; set; }

    public int? RunHistory_Id { get; set; }

    public string Message { get; set; }
}
