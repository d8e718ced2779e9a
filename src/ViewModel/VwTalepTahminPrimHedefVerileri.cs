/*
 * Holds sales target rows in three shapes, none with a Table attribute.
 * VwTalepTahminPrimHedefVerileri and VwTalepTahminPrimHedefVerileriPrimHedef declare the same
 * properties, and KpiId is the field a KpiUrunList row shares with them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

public class VwTalepTahminPrimHedefVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long PrimHedefId { get; set; }
    public string PrimHedefKod { get; set; }
    public string PrimHedefAd { get; set; }
    public long? PrimPeriyotId { get; set; }
    public string PrimPeriyotKod { get; set; }
    public string PrimPeriyotAd { get; set; }
    /// <summary>
    /// Both period dates are nullable, so a target may have an open or unknown period.
    /// </summary>
    public DateTime? PrimPeriyotBaslangicTarihi { get; set; }
    public DateTime? PrimPeriyotBitisTarihi { get; set; }
    public string HedefTipiAciklama { get; set; }
    /// <summary>
    /// HedefBazTutar is a float, so large amounts keep only about seven significant digits;
    /// 12345678.9 is stored as 12345679.
    /// </summary>
    public float HedefBazTutar { get; set; }
    public string HedefTipi { get; set; }
    /// <summary>
    /// KpiId is nullable here, so a target without it has no KpiUrunList rows whose KpiId equals
    /// it.
    /// </summary>
    public long? KpiId { get; set; }
}

public class VwTalepTahminPrimHedefVerileriKpiUrunList
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    /// <summary>
    /// KpiId is non-nullable here, unlike on the two target types.
    /// </summary>
    public long KpiId { get; set; }
    public string StokAdi { get; set; }
    public string StokKod { get; set; }
    public string CariUnvan { get; set; }
    public string CariKod { get; set; }
}

public class VwTalepTahminPrimHedefVerileriPrimHedef
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long PrimHedefId { get; set; }
    public string PrimHedefKod { get; set; }
    public string PrimHedefAd { get; set; }
    public long? PrimPeriyotId { get; set; }
    public string PrimPeriyotKod { get; set; }
    public string PrimPeriyotAd { get; set; }
    public DateTime? PrimPeriyotBaslangicTarihi { get; set; }
    public DateTime? PrimPeriyotBitisTarihi { get; set; }
    public string HedefTipiAciklama { get; set; }
    public float HedefBazTutar { get; set; }
    public string HedefTipi { get; set; }
    public long? KpiId { get; set; }
}
