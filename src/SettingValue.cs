/*
 * Text setting keyed by SettingSubjectId alone, so there is one row per subject whatever the
 * preset.
 */
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class SettingValue
{
    [Key]
    public int SettingSubjectId { get; set; }

    public int SettingPresetId { get; set; }

    public string SettingVal { get; set; }
}
