/*
 * Holds rows shaped like the discount filter data, but unlike its neighbours it carries no Table
 * attribute, so nothing here names the source it is read from.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.ViewModel;


public class VwTalepTahminIskontoVerileriFiltre
{
    public long? StockId { get; set; }
    public string? StokAdi { get; set; }
    public string? StokKod { get; set; }
    public long? GrupId { get; set; }
    public long? GrupDigerFiltreId { get; set; }
    /// <summary>
    /// Only KampanyaMasterId, KampanyaFiltreId and KampanyaFiltreAlanId are non-nullable; every
    /// other field, the strings included, is declared nullable and may come back null.
    /// </summary>
    public long KampanyaMasterId { get; set; }
    public long KampanyaFiltreId { get; set; }
    public long KampanyaFiltreAlanId { get; set; }
    public string? Deger { get; set; }
    public long? GenelFiltreId { get; set; }
    public long? DigerFiltreId { get; set; }
    public string? KampanyaFiltreKod { get; set; }
    public string? KampanyaFiltreAdi { get; set; }
    public string? KampanyaFiltreAlanAdi { get; set; }
    public string? KampanyaFiltreAlanKisaAdi { get; set; }
    public string? kampanyaDigerFiltreAdi { get; set; }
    public string? kampanyaDigerFiltreSimge { get; set; }
    public string? GenelFiltreAdi { get; set; }
    public string? GenelFiltreSimge { get; set; }
}
