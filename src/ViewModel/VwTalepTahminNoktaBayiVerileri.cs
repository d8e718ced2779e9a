/*
 * Maps rows of the VwTalepTahminNoktaBayiVerileri view to plain settable properties with no key
 * and no behaviour. Links such as PlasiyerId, GrupId and DepartmanBaskaniId are nullable, and so
 * is every date, while none of the flags are, so code reading links and dates must allow for null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

[Table("VwTalepTahminNoktaBayiVerileri")]
public class VwTalepTahminNoktaBayiVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public string Kodu { get; set; }
    public string Unvan { get; set; }
    public string IlPlaka { get; set; }
    public string Il { get; set; }
    public string IlceKod { get; set; }
    public string Ilce { get; set; }
    /// <summary>
    /// Latitude and Longtitude are nullable floats, so a row may have no position, and a float
    /// keeps only about seven significant digits.
    /// </summary>
    public float? Latitude { get; set; }
    public float? Longtitude { get; set; }
    public int? SubeKod { get; set; }
    public string Sube { get; set; }
    public DateTime? CariOlusturmaTarih { get; set; }
    public DateTime? CariIlkSiparisTarih { get; set; }
    public long? PlasiyerId { get; set; }
    public string Plasiyer { get; set; }
    public string PlasiyerKod { get; set; }
    public DateTime? PlasiyerOlusturmaTarih { get; set; }
    public DateTime? PlasiyerAtanmaTarih { get; set; }
    public string DepartmanBaskaniKod { get; set; }
    public string DepartmanBaskaniAdSoyad { get; set; }
    public long? DepartmanBaskaniId { get; set; }
    public long? GrupId { get; set; }
    public string GrupKod { get; set; }
    public string Grup { get; set; }
    public long? Kod1GrupAltKirilimId { get; set; }
    public string Kod1GrupAltKirilimKod { get; set; }
    public string Kod1GrupAltKirilimAciklama { get; set; }
    /// <summary>
    /// Aktif is an int rather than a bool like EFaturaMukellefi, so tests on it compare numbers.
    /// </summary>
    public int Aktif { get; set; }
    public float VadeGunu { get; set; }
    public DateTime? EFaturaMukellefTarihi { get; set; }
    public bool EFaturaMukellefi { get; set; }
    public string VergiDairesi { get; set; }
    public string CariTip { get; set; }
}
