/*
 * Maps a place, keyed by ProdPlace_Id, and its station to a time zone id, with a processed flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class ProdPlaceTimeZone
{
    [Key]
    public int ProdPlace_Id { get; set; }

    public int OperatorStation_Id { get; set; }

    public string TimeZoneId { get; set; }

    public bool IsOrderDimensionProcessed { get; set; }
}
