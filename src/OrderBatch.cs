/*
 * Batch of an order, linked by a nullable OrderId, with optional start, end and update times and
 * an initially empty set of FactEvents.
 */
using System;
using System.Collections.Generic;

namespace Solvilio.Dw.Model.Models;

public class OrderBatch
{
    public int OrderBatchId { get; set; }

    public int? OrderId { get; set; }

    public DateTime? OrderBatchStartTime { get; set; }

    public DateTime? OrderBatchEndTime { get; set; }

    public DateTime? UpdatedTime { get; set; }

    public virtual ICollection<FactEvents> FactEvents { get; set; } = new HashSet<FactEvents>();
}
