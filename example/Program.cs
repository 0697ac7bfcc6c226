/*
 * Builds a small warehouse in an in-memory SQLite database and reads it back. One context creates
 * the schema and saves two facts linked to a production place and an hour, a loss type with its
 * downtime occasion, a category with two downtime types, and two scrap rows. A second context on
 * the same open connection then prints each table with its key links.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Solvilio.Dw.Model.Example;
using Solvilio.Dw.Model.Models;

// SQLite in memory stands in for the warehouse's own database server.
using var connection = new SqliteConnection("Data Source=:memory:");
// The in-memory database exists only while this connection stays open, so both contexts below
// share it through this one connection.
connection.Open();

using (var db = new WarehouseContext(connection))
{
    db.Database.EnsureCreated();

    var place = new ProdPlace { ProdPlaceId = 1, ProdPlaceDes = "Press line" };
    var hour = new DateTimeMaster { TimeMatchId = 2026121308, Date = new DateTime(2026, 12, 13), Hour = 8 };
    foreach (var fact in new[]
    {
        new FactEvents { EventId = 10000000001m, LastProductNo = "P-100" },
        new FactEvents { EventId = 10000000002m, LastProductNo = "P-200" },
    })
    {
        // Each fact goes into both collections, and SaveChanges fills in its hour and place keys
        // from them.
        place.FactEvents.Add(fact);
        hour.FactEvents.Add(fact);
    }

    var loss = new LossType { LossTypeId = 3, LossTypeDescription = "Availability" };
    loss.DowntimeOccasion.Add(new DowntimeOccasion { DTOccasionId = 1, Notes = "Tool change" });

    var category = new Category { CategoryId = 5, CategoryName = "Mechanical" };
    category.DimDttype.Add(new DTType { DTTypeId = 1, DTTypeName = "Breakdown" });
    category.DimDttype.Add(new DTType { DTTypeId = 2, DTTypeName = "Setup" });

    db.AddRange(place, hour, loss, category);
    // No navigation of the roots above reaches the scrap rows, so the AddRange call before this
    // one would not add them; they go in through their own set.
    db.Scrapped.AddRange(
        new Scrapped { EventId = 10000000001m, ScrapTypeName = "Crack", ScrapNote = "", ScrapImprovement = "", ScrapUserId = "op1" },
        new Scrapped { EventId = 10000000002m, ScrapTypeName = "Dent", ScrapNote = "", ScrapImprovement = "", ScrapUserId = "op2" });
    db.SaveChanges();
}

// A new context starts with an empty change tracker, so everything printed below is read from the
// database.
using (var db = new WarehouseContext(connection))
{
    // AsEnumerable moves the sort into memory, since EF Core's SQLite provider cannot translate
    // ORDER BY on a decimal key.
    foreach (var fact in db.FactEvents.AsEnumerable().OrderBy(f => f.EventId))
        Console.WriteLine($"fact {fact.EventId}: hour {fact.DateTimeMasterTimeMatchId}, place {fact.ProdPlaceId}, product {fact.LastProductNo}");
    foreach (var occasion in db.DowntimeOccasion.OrderBy(o => o.DTOccasionId))
        Console.WriteLine($"downtime occasion {occasion.DTOccasionId}: loss type {occasion.LossTypeId}");
    foreach (var type in db.DTType.OrderBy(t => t.DTTypeId))
        Console.WriteLine($"downtime type {type.DTTypeId} {type.DTTypeName}: category {type.CategoryId}");
    foreach (var scrap in db.Scrapped.OrderBy(s => s.ScrappedId))
        Console.WriteLine($"scrap {scrap.ScrappedId}: {scrap.ScrapTypeName} on event {scrap.EventId}");
}
