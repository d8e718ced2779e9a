/*
 * Records one export run as a row of TblTalepTahminAktarimLog, on top of the members ModelBase
 * supplies. Durum, JobTipi, TriggerTipi and ExportTipi are plain strings whose defined values are
 * the constants in AktarimLogDurum, JobTipi, TriggerTipi and ExportTipi; nothing here keeps other
 * text out.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;

[Table("TblTalepTahminAktarimLog")]
public class TalepTahminAktarimLog : ModelBase
{
    public long MasterId { get; set; }
    public DateTime BaslangicZamani { get; set; }
    /// <summary>
    /// BitisZamani is nullable, so a run can be stored with no end time yet, while SureMilisaniye
    /// is a required long holding the elapsed time in milliseconds.
    /// </summary>
    public DateTime? BitisZamani { get; set; }
    public string Durum { get; set; }
    public string SunucuAdi { get; set; }
    public int KayitSayisi { get; set; }
    public string DosyaYolu { get; set; }
    public string ClassName { get; set; }
    public string TabloAdi { get; set; }
    public long SureMilisaniye { get; set; }
    public string HataMesaji { get; set; }

    /// <summary>
    /// Job tipi: "Scheduled", "Manual"
    /// </summary>
    public string JobTipi { get; set; }

    public string JobKey { get; set; }

    /// <summary>
    /// Trigger tipi: "Cron", "Manual", "Immediate", "Missed"
    /// </summary>
    public string TriggerTipi { get; set; }

    /// <summary>
    /// Cron ifadesi (varsa)
    /// </summary>
    public string CronIfadesi { get; set; }

    /// <summary>
    /// Dosya boyutu
    /// </summary>
    public long? DosyaBoyutu { get; set; }

    /// <summary>
    /// Son aktarılan ID
    /// </summary>
    public long? SonAktarilanId { get; set; }

    /// <summary>
    /// Incremental mi yoksa full export mu?
    /// </summary>
    public string ExportTipi { get; set; }  // "Full" veya "Incremental"

    /// <summary>
    /// Ek bilgiler
    /// </summary>
    public string EkBilgiler { get; set; }
}
