/*
 * Describes one DTType row, keyed by DTTypeId through [Key], with optional links by id to a group
 * and a category.
 */
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class DTType
{
    [Key]
    public int DTTypeId { get; set; }

    public string? DTTypeName { get; set; }

    public int? DTTypeGroupId { get; set; }

    public int? CategoryId { get; set; }

    public short? EquipmentDT { get; set; }

    public bool? Direct { get; set; }
}
