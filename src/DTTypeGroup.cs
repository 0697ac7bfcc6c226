/*
 * Groups DTType rows under an id and name; the member set starts empty on construction.
 */
using System.Collections.Generic;

namespace Solvilio.Dw.Model.Models;

public class DTTypeGroup
{
    public int DTTypeGroupId { get; set; }

    public string? DTTypeGroupName { get; set; }

    public virtual ICollection<DTType> DimDTType { get; set; } = new HashSet<DTType>();
}
