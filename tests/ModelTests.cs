/*
 * Checks the mapping against an in-memory SQLite database that lives as long as one open
 * connection per test instance. The constructor opens the connection and builds the schema, and
 * each test then works through fresh contexts over it, so values it reads back come from the
 * database and not from entities a context already tracks. Two tests store log and settings rows,
 * change them and read them in a later context. The third writes one row by raw SQL into the table
 * of each view model and checks that every column comes back unchanged.
 */
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

public class ModelTests : IDisposable
{
    /// <summary>
    /// An in-memory database exists only while this connection stays open, and xUnit makes a new
    /// instance per test, so each test starts with an empty database.
    /// </summary>
    readonly SqliteConnection connection = new("Data Source=:memory:");

    public ModelTests()
    {
        // Opened before any context uses it, so EF Core leaves it open between operations instead
        // of closing it and losing the in-memory data.
        connection.Open();
        using var db = NewContext();
        db.Database.EnsureCreated();
    }

    /// <summary>
    /// Closing the connection drops the in-memory database.
    /// </summary>
    public void Dispose() => connection.Dispose();

    IntegrationDbContext NewContext() => new(connection);

    [Fact]
    public void ExportRunIsStoredRunningThenUpdatedToItsOutcome()
    {
        var baslangic = new DateTime(2026, 12, 1, 8, 0, 0);
        long completedId, failedId;
        using (var db = NewContext())
        {
            var completed = new TalepTahminAktarimLog { BaslangicZamani = baslangic, Durum = AktarimLogDurum.Running, JobTipi = JobTipi.Scheduled, TriggerTipi = TriggerTipi.Cron, ExportTipi = ExportTipi.Incremental };
            var failed = new TalepTahminAktarimLog { BaslangicZamani = baslangic, Durum = AktarimLogDurum.Running };
            // Both rows are added in one save, so SaveChanges gives each its generated Id, and the
            // assertion checks that the two keys differ.
            db.AddRange(completed, failed);
            db.SaveChanges();
            (completedId, failedId) = (completed.Id, failed.Id);
            Assert.NotEqual(completedId, failedId);
            // Read untracked to see the stored state, Running with BitisZamani still null, before
            // the outcome is written.
            var running = db.AktarimLoglari.AsNoTracking().Single(l => l.Id == completedId);
            Assert.Equal((AktarimLogDurum.Running, null), (running.Durum, running.BitisZamani));

            completed.Durum = AktarimLogDurum.Completed;
            completed.BitisZamani = baslangic.AddSeconds(2);
            completed.SureMilisaniye = 2000;
            completed.KayitSayisi = 5;
            failed.Durum = AktarimLogDurum.Failed;
            failed.BitisZamani = baslangic.AddSeconds(1);
            failed.HataMesaji = "timeout";
            // One save updates both tracked rows: one to Completed and one to Failed.
            db.SaveChanges();
        }
        // A new context has nothing tracked, so these queries return what the database holds.
        using (var db = NewContext())
        {
            var completed = db.AktarimLoglari.Single(l => l.Id == completedId);
            Assert.Equal((AktarimLogDurum.Completed, 5, 2000L, baslangic.AddSeconds(2), null), (completed.Durum, completed.KayitSayisi, completed.SureMilisaniye, completed.BitisZamani, completed.HataMesaji));
            Assert.Equal((JobTipi.Scheduled, TriggerTipi.Cron, ExportTipi.Incremental), (completed.JobTipi, completed.TriggerTipi, completed.ExportTipi));
            var failed = db.AktarimLoglari.Single(l => l.Id == failedId);
            Assert.Equal((AktarimLogDurum.Failed, "timeout"), (failed.Durum, failed.HataMesaji));
        }
    }

    [Fact]
    public void SettingsRowStartsEmptyAndKeepsWhereTheLastRunStopped()
    {
        using (var db = NewContext())
        {
            // Only ClassName is set, so the other columns keep their CLR defaults.
            db.AktarimParametreleri.Add(new TalepTahminAktarimParametreleri { ClassName = "Malzeme" });
            db.SaveChanges();
        }
        using (var db = NewContext())
        {
            var parametreler = db.AktarimParametreleri.Single(p => p.ClassName == "Malzeme");
            // Unset fields read back as 0, null and false.
            Assert.Equal((0L, null, false), (parametreler.SonAktarilanId, parametreler.SonCalismaZamani, parametreler.IsTumVerilerOkunsun));
            parametreler.SonAktarilanId = 42;
            parametreler.SonCalismaZamani = new DateTime(2026, 12, 1);
            db.SaveChanges();
        }
        using (var db = NewContext())
        {
            var parametreler = db.AktarimParametreleri.Single();
            Assert.Equal((42L, new DateTime(2026, 12, 1)), (parametreler.SonAktarilanId, parametreler.SonCalismaZamani));
        }
    }

    [Fact]
    public void ViewRowsComeBackThroughTheViewModels()
    {
        ReadBack<VwTalepTahminDolapVerileri>();
        ReadBack<VwTalepTahminIskontoVerileri>();
        ReadBack<VwTalepTahminIskontoVerileriFiltre>();
        ReadBack<VwTalepTahminMalzemeDonusumVerileri>();
        ReadBack<VwTalepTahminMalzemeVerileri>();
        ReadBack<VwTalepTahminNoktaBayiVerileri>();
        ReadBack<VwTalepTahminPrimHedefVerileri>();
        ReadBack<VwTalepTahminPrimHedefVerileriKpiUrunList>();
        ReadBack<VwTalepTahminPrimHedefVerileriPrimHedef>();
        ReadBack<VwTalepTahminRutVerileri>();
        ReadBack<VwTalepTahminSiparisVerileri>();
    }

    // Puts one row into the view named after T, with nulls in its nullable value columns, and reads it back.
    void ReadBack<T>() where T : class
    {
        // The same property order builds the column list and the placeholders, so the i-th
        // parameter lands in the i-th column.
        var properties = typeof(T).GetProperties();
        // Each call gives the same value for a type, so Value serves both for the insert and for
        // the comparison: strings get "x", nullable types get null, int gets 7 and decimal gets
        // 7m.
        object Value(Type type) => type == typeof(string) ? "x"
            : Nullable.GetUnderlyingType(type) != null ? null
            : type == typeof(DateTime) ? new DateTime(2026, 12, 1)
            : type == typeof(bool) ? true
            : Convert.ChangeType(7, type);
        using var db = NewContext();
        // Each model is mapped without a table or column name, so the table takes the class name
        // and the columns take the property names; ExecuteSqlRaw turns each {i}, built by the
        // tripled braces, into a parameter.
        db.Database.ExecuteSqlRaw(
            $"INSERT INTO \"{typeof(T).Name}\" ({string.Join(", ", properties.Select(p => $"\"{p.Name}\""))}) " +
            $"VALUES ({string.Join(", ", properties.Select((_, i) => $"{{{i}}}"))})",
            properties.Select(p => Value(p.PropertyType)));
        // Single also checks that the insert added exactly one row.
        var row = db.Set<T>().AsNoTracking().Single();
        // Values are compared as boxed objects, so a nullable column must come back as null.
        foreach (var p in properties)
            Assert.Equal(Value(p.PropertyType), p.GetValue(row));
    }
}
