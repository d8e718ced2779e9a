/*
 * Holds the settings for one export class as a row of TblTalepTahminAktarimParametreleri, on top
 * of the members ModelBase supplies.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;

[Table("TblTalepTahminAktarimParametreleri")]
public class TalepTahminAktarimParametreleri : ModelBase
{
    public string ClassName { get; set; }
    public string Cron { get; set; }
    public string KlasorPath { get; set; }
    public string DosyaAdi { get; set; }
    public string TabloAdi { get; set; }

    /// <summary>
    /// Son aktarılan kaydın ID'si
    /// </summary>
    public long SonAktarilanId { get; set; }

    /// <summary>
    /// Son çalışma zamanı
    /// </summary>
    public DateTime? SonCalismaZamani { get; set; }

    /// <summary>
    /// SonAktarilanId is a non-nullable long that starts at 0 on a new object, and SonCalismaZamani
    /// stays null until set; this flag defaults to false.
    /// </summary>
    public bool IsTumVerilerOkunsun { get; set; }
}
