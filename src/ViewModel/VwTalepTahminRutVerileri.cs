/*
 * Maps visit route rows to plain settable properties. It has no Table attribute, and its Id
 * property is the one a convention-based mapper such as EF Core would take as the key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

public class VwTalepTahminRutVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long CariId { get; set; }
    public string CariKod { get; set; }
    public string CariUnvan { get; set; }
    public string PlasiyerKod { get; set; }
    public string Plasiyer { get; set; }
    public string RutKod { get; set; }
    public string RutAciklama { get; set; }
    public bool RutDisi { get; set; }
    public string Sube { get; set; }
    /// <summary>
    /// FrekansId is required while every frequency detail below is nullable, so a linked frequency
    /// may still lack its day, type, length or repeat values.
    /// </summary>
    public long FrekansId { get; set; }
    public string FrekansKod { get; set; }
    public string FrekansAciklama { get; set; }
    public int? FrekansHaftaGunu { get; set; }
    public int? FrekansTip { get; set; }
    public int? FrekansSure { get; set; }
    public int? FrekansSiklik { get; set; }
    public int? FrekansAyGunu { get; set; }
    public int Sira { get; set; }
    public long KisiId { get; set; }
    /// <summary>
    /// BitTarih is nullable, so a route can start without an end date.
    /// </summary>
    public DateTime BasTarih { get; set; }
    public DateTime? BitTarih { get; set; }
    public long VisitId { get; set; }
    public int DurumTipi { get; set; }
    public long Id { get; set; }
    public string ZiyaretDurum { get; set; }
    public int? SiparisSayisi { get; set; }
}
