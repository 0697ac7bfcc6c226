/*
 * Names a category and holds its DTType members in a set that starts empty, never null.
 */
using System.Collections.Generic;

namespace Solvilio.Dw.Model.Models;

public class Category
{
    public int CategoryId { get; set; }

    public string? CategoryName { get; set; }

    public virtual ICollection<DTType> DimDttype { get; set; } = new HashSet<DTType>();
}
