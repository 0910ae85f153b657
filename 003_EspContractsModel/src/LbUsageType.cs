namespace EspContracts.Model
{
    /// <summary>
    /// The numbers are spaced by ten and are stored with the usage records. UnauthorizedUserManual
    /// at 60 is counted separately from UserManual at 10.
    /// </summary>
    public enum LbUsageType
    {
        UserManual                  = 10,   //Benutzerhandbuch
        ErrorReport                 = 20,   //Fehlerbericht
        AnalyticsLbStart            = 30,   //Metrics: LB-Start
        DatabaseUsageAnalysis       = 40,   //Datenbanknutzung
        DatabaseLoginAnalysis       = 50,   //Datenbanklogin
        UnauthorizedUserManual      = 60,   //Nicht autorisierter Benutzerhandbuch-Zugriff

    }
}
