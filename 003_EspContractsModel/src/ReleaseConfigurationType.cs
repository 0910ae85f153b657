namespace EspContracts.Model
{
    /// <summary>
    /// Peldetec is 0, so an unset configuration type reads as Peldetec.
    /// </summary>
    public enum ReleaseConfigurationType
    {
        Peldetec = 0,
        PeldetecPlugin = 10,
        PeldetecExternalDll = 20,
        ExternalProgramm = 30,
    };
}
