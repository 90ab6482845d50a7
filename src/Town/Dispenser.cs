namespace Town
{
    /// <summary>
    /// The dispenser that an IDispensable is dispensed from and pulled from.
    /// </summary>
    public class Dispenser
    {
    }
}
