/*
 * Maps rows of the VwTalepTahminMalzemeDonusumVerileri view, pairing a StockId and unit with a
 * conversion unit.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;

[Table("VwTalepTahminMalzemeDonusumVerileri")]
public class VwTalepTahminMalzemeDonusumVerileri
{
    public long StockId { get; set; }
    public long BirimId { get; set; }
    public string BirimKod { get; set; }
    public string BirimAciklama { get; set; }
    public string DonusumBirimKod { get; set; }
    public string DonusumBirimAciklama { get; set; }
    /// <summary>
    /// Deger is nullable, so a pair can have no factor.
    /// </summary>
    public decimal? Deger { get; set; }
}
