using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Model
{
    /// <summary>
    /// Settings of a client's monthly report, kept as JSON in the client's data; the entry's name is
    /// the fixed UUID.
    /// </summary>
    public class Metadata
    {
        public const string MetadataUUID = "6c1f0f0e-5d2b-4c8e-9a55-0b8f3d6e2a41";

        public string UUID { get; set; } = MetadataUUID;

        public bool wwwBWA { get; set; }

        public bool configureConfiguration { get; set; }
    }

    public class KopfDaten
    {
        public Metadata metadata { get; set; }

        public int AktuelleMonat { get; set; }

        public string Mandant { get; set; }

        public string Mandantenname { get; set; }

        public string Stichtag { get; set; }

        public string Vorbehaltstext { get; set; }
    }

    public class MonatsReporting
    {
        public string Bezeichnung { get; set; }

        public bool WithWwwBwa { get; set; }

        public KopfDaten KopfDaten { get; set; }

        public List<Auswertung> Auswertungen { get; set; }

        public int Jahr { get; set; }

        public string PortalTileJSON { get; set; }

        public string PortalChartLeftJSON { get; set; }

        public string PortalChartRightJSON { get; set; }
    }

    /// <summary>
    /// What the configurator edits: a monthly report of one client.
    /// </summary>
    public class MRConfiguration
    {
        public MRConfiguration(string bezeichnung, MonatsReporting data, int mandant, bool isKanzlei, bool isDorrinex)
        {
            Bezeichnung = bezeichnung;
            MonatsReportingData = data;
            Mandant = mandant;
            IsKanzlei = isKanzlei;
            IsDorrinex = isDorrinex;
        }

        public string Bezeichnung { get; set; }

        public MonatsReporting MonatsReportingData { get; set; }

        public int Mandant { get; set; }

        public bool IsKanzlei { get; set; }

        public bool IsDorrinex { get; set; }
    }

    /// <summary>
    /// Period numbers of one calendar month in the current and the prior business year, 0 when that
    /// year has no such period.
    /// </summary>
    public class MonthPair
    {
        public int CurrentPeriode { get; set; }

        public int PreviousPeriode { get; set; }
    }

    /// <summary>
    /// One report of the monthly reporting with its positions.
    /// </summary>
    public class Auswertung
    {
        public string Name { get; set; }

        public string UUID { get; set; }

        public string LayoutString { get; set; }

        public int MenuPosition { get; set; }

        public int Column { get; set; }

        public int JahresuebersichtMonate { get; set; }

        public bool EuroProzent { get; set; }

        public List<Auswertungsposition> Positionen { get; set; }

        public List<AuswertungspositionHochrechnung> PositionenHochrechnung { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
