namespace Business.Beratung.VisualReports.Helper
{
    /// <summary>
    /// Keys under which the app translates the titles of the annual statement evaluations.
    /// </summary>
    public static class TranslationTerms
    {
        public const string bilanzPOID = "jap.bilanz";
        public const string gewinnUndVerlustPOID = "jap.gewinnundverlust";
        public const string gewinnverwendungPOID = "jap.gewinnverwendung";
        public const string liquiditaetPOID = "jap.liquiditaet";
        public const string entnahmenPOID = "jap.entnahmen";
        public const string einnahmenUeberschussPOID = "jap.einnahmenueberschuss";
        public const string steuerlicheKorrekturenPOID = "jap.steuerlichekorrekturen";
    }
}
