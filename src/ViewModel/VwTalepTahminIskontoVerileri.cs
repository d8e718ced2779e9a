/*
 * Maps rows of the VwTalepTahminIskontoVerileri view, one object per row, with no key and no
 * behaviour. The campaign flags, order and dates are non-nullable, so a null in those columns
 * cannot bind.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

[Table("VwTalepTahminIskontoVerileri")]
public class VwTalepTahminIskontoVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long KampanyaId { get; set; }
    public string KampanyaTip { get; set; }
    public bool KampanyaAktif { get; set; }
    public string KampanyaKodu { get; set; }
    public string KampanyaAdi { get; set; }
    public bool KampanyalariBirlestir { get; set; }
    public int KampanyaSira { get; set; }
    public DateTime KampanyaBaslangicTarih { get; set; }
    public DateTime KampanyaBitisTarih { get; set; }
    /// <summary>
    /// Isk1 to Isk6 and GenelIsk1 to GenelIsk3 are nullable, so a missing rate stays null rather
    /// than becoming 0, and code that adds them must decide how null counts.
    /// </summary>
    public decimal? Isk1 { get; set; }
    public decimal? Isk2 { get; set; }
    public decimal? Isk3 { get; set; }
    public decimal? Isk4 { get; set; }
    public decimal? Isk5 { get; set; }
    public decimal? Isk6 { get; set; }
    public decimal? GenelIsk1 { get; set; }
    public decimal? GenelIsk2 { get; set; }
    public decimal? GenelIsk3 { get; set; }
    public long StockId { get; set; }
    public string StockKod { get; set; }
    public string StockAdi { get; set; }
    public bool CarpanUygula { get; set; }
    public int KampanyaMasterTip { get; set; }
    public long? KampanyaMasterTipFiltreDegerId { get; set; }
    public long? KampanyaMasterKampanyaTipiId { get; set; }
    public long? KampanyaMasterBirimId { get; set; }
    public string KampanyaMasterBirimKod { get; set; }
    public string KampanyaMasterKampanyaTipiAciklama { get; set; }
    /// <summary>
    /// KampanyaMasterMiktar is a double while the rates above are decimal, so mixing them needs an
    /// explicit conversion.
    /// </summary>
    public double? KampanyaMasterMiktar { get; set; }
    public string KampanyaMasterKampanyaSepetKalemAyrimi { get; set; }
}
