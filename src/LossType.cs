/*
 * Loss type with a nullable id, a description and a set of DowntimeOccasion rows that starts
 * empty.
 */
using System.Collections.Generic;

namespace Solvilio.Dw.Model.Models;

public class LossType
{
    public int? LossTypeId { get; set; }

    public string? LossTypeDescription { get; set; }

    public virtual ICollection<DowntimeOccasion> DowntimeOccasion { get; set; } = new HashSet<DowntimeOccasion>();
}
