/*
 * Maps rows of the VwTalepTahminDolapVerileri view to plain settable properties, with no key and
 * no logic.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

[Table("VwTalepTahminDolapVerileri")]
public class VwTalepTahminDolapVerileri
{
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long SubeId { get; set; }
    public long CariId { get; set; }
    public string CariKod { get; set; }
    public string CariUnvan { get; set; }
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public string DemirbasTipKod { get; set; }
    public string DemirbasTipAd { get; set; }
    /// <summary>
    /// DemirbasKaydiId is a string, unlike the long ids above, so it is compared and stored as
    /// text.
    /// </summary>
    public string DemirbasKaydiId { get; set; }

}
