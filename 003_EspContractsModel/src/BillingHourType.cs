namespace EspContracts.Model
{
    /// <summary>
    /// A new billing hour starts as Default (10).
    /// </summary>
    public enum BillingHourType
    {
        Default = 10,
    }
}
