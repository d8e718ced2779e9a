/*
 * Defines, as constants, the string values stored in the log's Durum, JobTipi, TriggerTipi and
 * ExportTipi columns.
 */
namespace Alpha.AI.DemandForecastRecommendationSystem.Integration.Model.Entities;

public static class AktarimLogDurum
{
    public const string Running = "Running";
    public const string Completed = "Completed";
    public const string Failed = "Failed";
    public const string Cancelled = "Cancelled";
}

/// <summary>
/// Inside TalepTahminAktarimLog, the names JobTipi, TriggerTipi and ExportTipi refer to its string
/// properties, so these classes need qualifying there.
/// </summary>
public static class JobTipi
{
    public const string Scheduled = "Scheduled";
    public const string Manual = "Manual";
}

public static class TriggerTipi
{
    public const string Cron = "Cron";
    public const string Manual = "Manual";
    public const string Immediate = "Immediate";
    public const string Missed = "Missed";
}

public static class ExportTipi
{
    public const string Full = "Full";
    public const string Incremental = "Incremental";
}
