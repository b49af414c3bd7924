namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// What the host program knows about the sender and the taxpayer; implemented by the host.
    /// </summary>
    public interface IHostSystemInfo
    {
        /// <summary>Never null.</summary>
        IAbsender Absender { get; }

        string SteuerNummer { get; }

        string SteuerID { get; }

        string SteuerIDEheg { get; }

        bool RueckuebermittlungErwuenscht { get; }

        string RueckuebermittlungKey { get; }
    }

    /// <summary>The sender (Absender) of the data.</summary>
    public interface IAbsender
    {
        string Name { get; }

        string Ort { get; }

        string PLZ { get; }

        string Strasse { get; }

        string Email { get; }
    }
}
