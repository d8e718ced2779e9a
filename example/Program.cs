/*
 * Plays the caller: records one export run of VwTalepTahminMalzemeVerileri on the SQLite file
 * named by the first argument, keeps that class's settings row, and prints both tables.
 */
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;
using Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// The first argument names the SQLite file; the context receives the connection unopened.
using var db = new IntegrationDbContext(new SqliteConnection($"Data Source={args[0]}"));
// EnsureCreated builds the tables from the model only when the database does not exist yet, and
// otherwise leaves it as it is.
db.Database.EnsureCreated();

var className = nameof(VwTalepTahminMalzemeVerileri);
var log = new TalepTahminAktarimLog
{
    BaslangicZamani = DateTime.Now,
    Durum = AktarimLogDurum.Running,
    SunucuAdi = Environment.MachineName,
    ClassName = className,
    TabloAdi = className,
    JobTipi = JobTipi.Manual,
    TriggerTipi = TriggerTipi.Manual,
    ExportTipi = ExportTipi.Full,
};
// Saving before the read stores the run as Running and gives it its Id, so a read that throws
// leaves that Running row behind.
db.AktarimLoglari.Add(log);
db.SaveChanges();

var rows = db.Set<VwTalepTahminMalzemeVerileri>().ToList();
log.Durum = AktarimLogDurum.Completed;
log.KayitSayisi = rows.Count;
log.BitisZamani = DateTime.Now;
// BitisZamani is nullable and was set just above, hence .Value; a 1.5 second run stores 1500.
log.SureMilisaniye = (long)(log.BitisZamani.Value - log.BaslangicZamani).TotalMilliseconds;

// This reuses the row for this class or adds one; Add returns an entry, so .Entity gives the
// tracked object.
var parametreler = db.AktarimParametreleri.FirstOrDefault(p => p.ClassName == className)
    ?? db.AktarimParametreleri.Add(new TalepTahminAktarimParametreleri { ClassName = className, TabloAdi = className }).Entity;
parametreler.SonCalismaZamani = log.BitisZamani;
// One save writes the log's outcome and the new or changed settings row.
db.SaveChanges();

// AsNoTracking reads what was saved, not the objects already tracked.
foreach (var l in db.AktarimLoglari.AsNoTracking().ToList())
    Console.WriteLine($"log {l.Id}: {l.ClassName} {l.Durum} KayitSayisi={l.KayitSayisi} SureMilisaniye={l.SureMilisaniye} BitisZamani={l.BitisZamani:O}");
foreach (var p in db.AktarimParametreleri.AsNoTracking().ToList())
    Console.WriteLine($"parametreler {p.Id}: {p.ClassName} SonAktarilanId={p.SonAktarilanId} SonCalismaZamani={p.SonCalismaZamani:O}");
