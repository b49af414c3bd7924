namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// The ELSTER case type; each value is the two-digit code its form's schema admits.
    /// </summary>
    public enum Unterfallart
    {
        ESt = 10,
        GewSt = 20,
        GewStZerlegung = 21,
        KSt = 30,
        KStZerlegung = 39,
        USt = 50,
    }
}
