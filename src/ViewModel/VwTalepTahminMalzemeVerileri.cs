/*
 * Maps rows of the VwTalepTahminMalzemeVerileri view to plain settable properties; besides
 * IsletmeId, FirmaId and SubeId, StockId is the only id that cannot be null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

[Table("VwTalepTahminMalzemeVerileri")]
public class VwTalepTahminMalzemeVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public string Kategori { get; set; }
    public string KategoriKirilim { get; set; }
    /// <summary>
    /// Group, brand and unit ids are nullable, so a row may lack any of these links.
    /// </summary>
    public long? StockGrupId { get; set; }
    public string StockGrupAd { get; set; }
    public string StockGrupKod { get; set; }
    public string MarkaKod { get; set; }
    public long? MarkaId { get; set; }
    public string Marka { get; set; }
    public long? BirimId { get; set; }
    public string Birim { get; set; }
    public string BirimAciklama { get; set; }
    public long StockId { get; set; }
    public string Kod { get; set; }
    public string Adi { get; set; }
    public decimal? UrunAdetLitreDonusum { get; set; }
    public decimal? UrunAdet { get; set; }
    public string YerliIthal { get; set; }
    public decimal? BayiFiyat { get; set; }
    /// <summary>
    /// SatisKdv is an int, and UreticiId is an int? rather than a long like the other ids, so
    /// neither holds fractions and UreticiId has a smaller range.
    /// </summary>
    public int SatisKdv { get; set; }
    public int? UreticiId { get; set; }
    public string UreticiKod { get; set; }
    public string UreticiUnvan { get; set; }
}
