/*
 * Downtime occasion row keyed by DTOccasionId, with optional times, notes, DTCS1–DTCS6 strings and
 * ids of a place, a DTType and a LossType. It implements IDisposable with the standard pattern,
 * but disposal only records that it ran and releases nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Solvilio.Dw.Model.Models;

public class DowntimeOccasion : IDisposable
{
    [Key]
    public int DTOccasionId { get; set; }

    public DateTime? BeginTime { get; set; }

    public DateTime? EndTime { get; set; }

    public string? Notes { get; set; }

    public string? Improvements { get; set; }

    public int? ProdPlaceId { get; set; }

    public string? DTCS1 { get; set; }

    public string? DTCS2 { get; set; }

    public string? DTCS3 { get; set; }

    public string? DTCS4 { get; set; }

    public string? DTCS5 { get; set; }

    public string? DTCS6 { get; set; }

    public int? DTTypeId { get; set; }

    public int? LossTypeId { get; set; }

    public DateTime? UpdatedTime { get; set; }

    public string? CodedBy { get; set; }

    private bool disposedValue;

    /// <summary>
    /// Runs its body once; later calls see disposedValue set and do nothing, and disposing is never
    /// read.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposedValue)
        {
            disposedValue = true;
        }
    }

    public void Dispose()
    {
        Dispose(disposing: true);
        // No finalizer is declared here, so this only matters for a derived class that adds one.
        GC.SuppressFinalize(this);
    }
}
