namespace Business.Beratung.VisualReports.JAP_Visualisierungen.UniversalSchema
{
    /// <summary>
    /// Sheets (BogenNr) the values come from.
    /// </summary>
    public static class SystemTypes
    {
        /// <summary>
        /// The client's annual statement sheet.
        /// </summary>
        public const int SourceMandant = 36;
    }
}
