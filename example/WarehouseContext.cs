/*
 * Gives EF Core one get-only DbSet per entity, each forwarding to Set<T>(), so nothing needs
 * assigning in a constructor. Every instance is pointed at the connection passed to it.
 */
using System.Data.Common;
using Microsoft.EntityFrameworkCore;
using Solvilio.Dw.Model.Models;

namespace Solvilio.Dw.Model.Example;

/// <summary>
/// The caller's part: maps every keyed entity of the model over the SQLite connection it is given,
/// with nothing beyond the attributes and EF Core's conventions.
/// </summary>
public class WarehouseContext(DbConnection connection) : DbContext
{
    public DbSet<Calendar> Calendar => Set<Calendar>();
    public DbSet<Category> Category => Set<Category>();
    public DbSet<DateTimeMaster> DateTimeMaster => Set<DateTimeMaster>();
    public DbSet<DowntimeOccasion> DowntimeOccasion => Set<DowntimeOccasion>();
    public DbSet<DTType> DTType => Set<DTType>();
    public DbSet<DTTypeGroup> DTTypeGroup => Set<DTTypeGroup>();
    public DbSet<ErrorLog> ErrorLog => Set<ErrorLog>();
    public DbSet<EventLog> EventLog => Set<EventLog>();
    public DbSet<FactEvents> FactEvents => Set<FactEvents>();
    public DbSet<LossType> LossType => Set<LossType>();
    public DbSet<Order> Order => Set<Order>();
    public DbSet<OrderBatch> OrderBatch => Set<OrderBatch>();
    public DbSet<ProdPlace> ProdPlace => Set<ProdPlace>();
    public DbSet<ProdPlaceTimeZone> ProdPlaceTimeZone => Set<ProdPlaceTimeZone>();
    public DbSet<RunHistory> RunHistory => Set<RunHistory>();
    public DbSet<Scrapped> Scrapped => Set<Scrapped>();
    public DbSet<SettingValue> SettingValue => Set<SettingValue>();

    /// <summary>
    /// OnConfiguring runs for each new context, so every instance built on one connection reaches
    /// the same database. EF Core leaves an already opened connection open and does not dispose a
    /// connection it was handed, which keeps an in-memory database alive across contexts.
    /// </summary>
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) =>
        optionsBuilder.UseSqlite(connection);
}
