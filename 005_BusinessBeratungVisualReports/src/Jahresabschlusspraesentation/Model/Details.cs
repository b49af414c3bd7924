using System.Collections.Generic;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model
{
    /// <summary>
    /// A position of an overview (chart or table), named by sheet and counter.
    /// </summary>
    public class Details
    {
        public Details(int schema, int positionsnummer, ChartType chartType)
            : this(schema, positionsnummer, null, Formatting.None, chartType)
        {
        }

        public Details(int schema, int positionsnummer, string alias, Formatting formatting, ChartType chartType)
        {
            Schema = schema;
            Positionsnummer = positionsnummer;
            Alias = alias;
            Formatting = formatting;
            ChartType = chartType;
        }

        public int Schema { get; set; }

        public int Positionsnummer { get; set; }

        /// <summary>
        /// Label shown instead of the position's name; null keeps the name.
        /// </summary>
        public string Alias { get; set; }

        public Formatting Formatting { get; set; }

        public ChartType ChartType { get; set; }
    }

    public class OverviewDetails
    {
        public List<Details> Details { get; set; }
    }

    /// <summary>
    /// The overview page of an evaluation: key figures, the main chart, the ratio chart and the
    /// tables, in this order.
    /// </summary>
    public class Overview
    {
        public Overview(List<Details> kennzahlen, List<Details> diagramm, List<Details> quote, List<OverviewDetails> tabellen)
        {
            Kennzahlen = kennzahlen;
            Diagramm = diagramm;
            Quote = quote;
            Tabellen = tabellen;
        }

        public List<Details> Kennzahlen { get; set; }

        public List<Details> Diagramm { get; set; }

        public List<Details> Quote { get; set; }

        public List<OverviewDetails> Tabellen { get; set; }
    }

    /// <summary>
    /// One evaluation of the annual statement presentation: its positions (DataSource) and overview.
    /// </summary>
    public class JahresabschlussAuswertung
    {
        public JahresabschlussAuswertung(string title, List<Auswertungsposition> dataSource, Overview overview, string translationKey)
        {
            Title = title;
            DataSource = dataSource;
            Overview = overview;
            TranslationKey = translationKey;
        }

        public string Title { get; set; }

        public List<Auswertungsposition> DataSource { get; set; }

        public Overview Overview { get; set; }

        public string TranslationKey { get; set; }
    }

    /// <summary>
    /// The annual statement presentation of a client and business year.
    /// </summary>
    public class JahresabschlussPraesentation
    {
        public string Bezeichnung { get; set; }

        public int Mandant { get; set; }

        public string Mandantenname { get; set; }

        public string Gesellschaftstyp { get; set; }

        /// <summary>
        /// Last day of the business year, yyyy-MM-dd.
        /// </summary>
        public string Wirtschaftsjahr { get; set; }

        public int Jahr { get; set; }

        public List<JahresabschlussAuswertung> Auswertungen { get; set; }
    }
}
