/*
 * Maps order rows to one flat object with no Table attribute. Fields for the order as a whole,
 * such as SiparisNo, SiparisGenelToplam and the cancellation fields, sit beside fields for a
 * single stock line, such as Miktar and SatirNetTutar. If an order spans several rows, its
 * order-level amounts appear on each of them, and summing those amounts over the rows counts them
 * more than once.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

public class VwTalepTahminSiparisVerileri
{
    public long Id { get; set; }
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long CariId { get; set; }
    public string SiparisNo { get; set; }
    public string CariKod { get; set; }
    public string MarkaKod { get; set; }
    public string Marka { get; set; }
    public DateTime SiparisTarih { get; set; }
    public decimal? SiparisGenelToplam { get; set; }
    public decimal? SiparisNetTutar { get; set; }
    /// <summary>
    /// SiparisKampanyaUygulanmisMi is an int, not a bool like Iptal and NamaSevk, so it is tested
    /// by value.
    /// </summary>
    public int SiparisKampanyaUygulanmisMi { get; set; }
    public bool Iptal { get; set; }
    public string IptalAciklama { get; set; }
    public DateTime? IptalTarih { get; set; }
    public DateTime Teslimtarih { get; set; }
    /// <summary>
    /// Isk1 to Isk6 are kept apart from Isk1Tutar to Isk6Tutar, and all twelve are nullable, so a
    /// missing discount stays null rather than 0.
    /// </summary>
    public decimal? Isk1 { get; set; }
    public decimal? Isk2 { get; set; }
    public decimal? Isk3 { get; set; }
    public decimal? Isk4 { get; set; }
    public decimal? Isk5 { get; set; }
    public decimal? Isk6 { get; set; }
    public decimal? Isk1Tutar { get; set; }
    public decimal? Isk2Tutar { get; set; }
    public decimal? Isk3Tutar { get; set; }
    public decimal? Isk4Tutar { get; set; }
    public decimal? Isk5Tutar { get; set; }
    public decimal? Isk6Tutar { get; set; }
    public int Platform { get; set; }
    public string PlatformBilgisi { get; set; }
    public bool NamaSevk { get; set; }
    /// <summary>
    /// StockId is nullable, so a row may carry no stock line.
    /// </summary>
    public long? StockId { get; set; }
    public string StockKod { get; set; }
    public string StockAd { get; set; }
    public decimal? Miktar { get; set; }
    public decimal? MFMiktar { get; set; }
    public decimal? SatirGenelToplam { get; set; }
    public decimal? SatirNetTutar { get; set; }
    public decimal? SatirKdv { get; set; }
    public decimal? SatirKdvTutar { get; set; }
    public string BirimKod { get; set; }
    public long? BirimId { get; set; }
    public decimal? SatirIskontoToplam { get; set; }
    public decimal? UrunAdetDonusum { get; set; }
    public decimal? UrunLitreDonusum { get; set; }
    public string RiskAciklama { get; set; }
    public string RiskKod { get; set; }
}
