/*
 * Checks the model's mapping against a fresh in-memory SQLite database per test. The constructor
 * opens a connection and creates the schema, and Dispose closes it, which drops the data. Rows are
 * written through Save and read back in a new context, so results come from the database and not
 * from tracked objects.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Solvilio.Dw.Model.Example;
using Solvilio.Dw.Model.Models;
using Xunit;

namespace Solvilio.Dw.Model.Tests;

public sealed class ModelTests : IDisposable
{
    private readonly SqliteConnection connection = new("Data Source=:memory:");

    public ModelTests()
    {
        connection.Open();
        using var db = new WarehouseContext(connection);
        db.Database.EnsureCreated();
    }

    public void Dispose() => connection.Dispose();

    private void Save(params object[] rows)
    {
        using var db = new WarehouseContext(connection);
        db.AddRange(rows);
        db.SaveChanges();
    }

    [Fact]
    public void RowsSavedThroughADimensionComeBackLinkedToIt()
    {
        var hour = new DateTimeMaster { TimeMatchId = 42 };
        hour.FactEvents.Add(new FactEvents { EventId = 10000000001m, LastProductNo = "A" });
        hour.FactEvents.Add(new FactEvents { EventId = 10000000002m, LastProductNo = "B" });
        Save(hour);

        using var db = new WarehouseContext(connection);
        var fact = db.FactEvents.Find(10000000002m);
        Assert.Equal(42, fact!.DateTimeMasterTimeMatchId);
        // Single holds because each test starts with an empty database, and Order makes the check
        // independent of load order.
        var loaded = db.DateTimeMaster.Include(h => h.FactEvents).Single();
        Assert.Equal(new[] { "A", "B" }, loaded.FactEvents.Select(f => f.LastProductNo).Order());
    }

    [Fact]
    public void ScrapRowsGetDistinctGeneratedIds()
    {
        // ScrappedId is left at zero, so the database generates it.
        Scrapped Row() => new() { ScrapTypeName = "", ScrapNote = "", ScrapImprovement = "", ScrapUserId = "" };
        Save(Row(), Row());

        using var db = new WarehouseContext(connection);
        var ids = db.Scrapped.Select(s => s.ScrappedId).ToList();
        Assert.Equal(2, ids.Distinct().Count());
        Assert.DoesNotContain(0L, ids);
    }

    [Fact]
    public void NonNullableStringIsRequiredAndNullableOneIsNot()
    {
        // Saving an ErrorLog with only its key set must fail. Save's using still disposes the
        // failed context, and the connection stays usable for the next save.
        Assert.Throws<DbUpdateException>(() => Save(new ErrorLog { ErrorId = 1 }));

        Save(new Calendar { CalendarId = 7 });
        using var db = new WarehouseContext(connection);
        Assert.Null(db.Calendar.Find(7)!.TeamName);
    }

    private sealed class RecordingOccasion : DowntimeOccasion
    {
        public bool? Disposing;

        protected override void Dispose(bool disposing)
        {
            Disposing = disposing;
            base.Dispose(disposing);
        }
    }

    [Fact]
    public void DowntimeOccasionDisposesOnceItsUsingBlockEnds()
    {
        var occasion = new RecordingOccasion();
        using (occasion)
        {
            // Disposing stays null until Dispose(bool) runs, and true afterwards shows the call
            // came from Dispose() rather than a finalizer.
            Assert.Null(occasion.Disposing);
        }
        Assert.True(occasion.Disposing);
        // This is a second Dispose call, and the test fails if it throws.
        occasion.Dispose();
    }
}
