namespace Mobile.Models
{
    /// <summary>
    /// How the company works its leads: the default screens, BrateMex20R3's sales-center rules, or
    /// leads only viewed (DangerousWorkmanManView).
    /// </summary>
    public enum LeadsVersion
    {
        Default,
        BrateMex20R3,
        DangerousWorkmanManView,
    }
}
