/*
 * The caller's mapping of the model: the log and settings tables, and the view models read as
 * tables under their names. The view models have no key, but for Rut and Siparis, whose Id EF Core
 * takes as the key.
 */
using System.Data.Common;
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;
using Microsoft.EntityFrameworkCore;

public class IntegrationDbContext(DbConnection connection) : DbContext
{
    public DbSet<TalepTahminAktarimLog> AktarimLoglari { get; set; }
    public DbSet<TalepTahminAktarimParametreleri> AktarimParametreleri { get; set; }

    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<VwTalepTahminRutVerileri>();
        modelBuilder.Entity<VwTalepTahminSiparisVerileri>();
        foreach (var type in new[]
        {
            typeof(VwTalepTahminDolapVerileri), typeof(VwTalepTahminIskontoVerileri),
            typeof(VwTalepTahminIskontoVerileriFiltre), typeof(VwTalepTahminMalzemeDonusumVerileri),
            typeof(VwTalepTahminMalzemeVerileri), typeof(VwTalepTahminNoktaBayiVerileri),
            typeof(VwTalepTahminPrimHedefVerileri), typeof(VwTalepTahminPrimHedefVerileriKpiUrunList),
            typeof(VwTalepTahminPrimHedefVerileriPrimHedef),
        })
            modelBuilder.Entity(type).HasNoKey();
    }
}
